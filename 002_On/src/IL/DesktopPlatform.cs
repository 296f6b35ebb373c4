/*
 * Exposes one static event for each hooked method of the game's DesktopPlatform type and of its
 * nested CreateOnlineSubsystemDelegate. Subscribing an ILContext.Manipulator edits that method's
 * IL through MonoMod's HookEndpointManager. Each add accessor resolves the target by reflection
 * and calls Modify, and each remove accessor repeats the same lookup and calls Unmodify. Nothing
 * is cached, so every subscribe and unsubscribe reflects again. All lookups go through the private
 * helpers Method, Constructor, Target and DelegateMethod, so the binding flags and exact-parameter
 * rules are set in one place.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// This class has the same name as the game's type. Inside namespace IL a bare DesktopPlatform
    /// would resolve to this class, so the game type is written as global::DesktopPlatform.
    /// </summary>
    public static class DesktopPlatform
    {
        /// <summary>
        /// Lookups cover public and non-public instance members only. A static method with a
        /// matching name is not found, and the lookup returns null.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches the name together with the exact parameter type list, using the default binder
        /// and no modifiers. An empty list asks for the parameterless overload: Method(t, "Awake")
        /// finds Awake() but would not find an Awake(int). The result is null when nothing matches.
        /// </summary>
        private static MethodBase Method(Type type, string name, params Type[] parameters)
        {
            return type.GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// Uses the same flags as Method, so only instance constructors match. With no types given
        /// it selects the parameterless constructor, which is what the ctor event relies on.
        /// </summary>
        private static MethodBase Constructor(Type type, params Type[] parameters)
        {
            return type.GetConstructor(Flags, null, parameters, null);
        }

        /// <summary>
        /// Fixes the declaring type to the game's DesktopPlatform. Every top-level event except
        /// ctor routes through it.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters)
        {
            return Method(typeof(global::DesktopPlatform), name, parameters);
        }

        /// <summary>
        /// Every event below follows this pattern. The generic argument names the matching hook
        /// delegate type from On.DesktopPlatform, and value is the subscriber's manipulator.
        /// Because remove recomputes the MethodBase instead of storing it, add and remove must keep
        /// identical lookups or detaching will address a different target.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_Awake>(Target("Awake"), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_Awake>(Target("Awake"), value); }
        }

        public static event ILContext.Manipulator CreateOnlineSubsystem
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_CreateOnlineSubsystem>(Target("CreateOnlineSubsystem"), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_CreateOnlineSubsystem>(Target("CreateOnlineSubsystem"), value); }
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_OnDestroy>(Target("OnDestroy"), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_OnDestroy>(Target("OnDestroy"), value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_Update>(Target("Update"), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_Update>(Target("Update"), value); }
        }

        /// <summary>
        /// The type list must equal the target's signature exactly: an int slot index and a
        /// Platform.SaveSlotFileNameUsage value. Changing either in the game's method makes both
        /// accessors miss.
        /// </summary>
        public static event ILContext.Manipulator GetSaveSlotPath
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_GetSaveSlotPath>(Target("GetSaveSlotPath", typeof(int), typeof(global::Platform.SaveSlotFileNameUsage)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_GetSaveSlotPath>(Target("GetSaveSlotPath", typeof(int), typeof(global::Platform.SaveSlotFileNameUsage)), value); }
        }

        /// <summary>
        /// The callback-taking save-slot events pass Action&lt;bool&gt; or Action&lt;byte[]&gt; as
        /// the second type. ReadSaveSlot and LocalReadSaveSlot are told apart from the in-use
        /// checks by that delegate type as well as by name.
        /// </summary>
        public static event ILContext.Manipulator IsSaveSlotInUse
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_IsSaveSlotInUse>(Target("IsSaveSlotInUse", typeof(int), typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_IsSaveSlotInUse>(Target("IsSaveSlotInUse", typeof(int), typeof(Action<bool>)), value); }
        }

        public static event ILContext.Manipulator LocalIsSaveSlotInUse
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_LocalIsSaveSlotInUse>(Target("LocalIsSaveSlotInUse", typeof(int), typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_LocalIsSaveSlotInUse>(Target("LocalIsSaveSlotInUse", typeof(int), typeof(Action<bool>)), value); }
        }

        public static event ILContext.Manipulator ReadSaveSlot
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_ReadSaveSlot>(Target("ReadSaveSlot", typeof(int), typeof(Action<byte[]>)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_ReadSaveSlot>(Target("ReadSaveSlot", typeof(int), typeof(Action<byte[]>)), value); }
        }

        public static event ILContext.Manipulator LocalReadSaveSlot
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_LocalReadSaveSlot>(Target("LocalReadSaveSlot", typeof(int), typeof(Action<byte[]>)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_LocalReadSaveSlot>(Target("LocalReadSaveSlot", typeof(int), typeof(Action<byte[]>)), value); }
        }

        public static event ILContext.Manipulator EnsureSaveSlotSpace
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_EnsureSaveSlotSpace>(Target("EnsureSaveSlotSpace", typeof(int), typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_EnsureSaveSlotSpace>(Target("EnsureSaveSlotSpace", typeof(int), typeof(Action<bool>)), value); }
        }

        /// <summary>
        /// WriteSaveSlot is the only three-parameter target here: slot index, byte array and bool
        /// callback, in that order.
        /// </summary>
        public static event ILContext.Manipulator WriteSaveSlot
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_WriteSaveSlot>(Target("WriteSaveSlot", typeof(int), typeof(byte[]), typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_WriteSaveSlot>(Target("WriteSaveSlot", typeof(int), typeof(byte[]), typeof(Action<bool>)), value); }
        }

        public static event ILContext.Manipulator GetBackupNumber
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_GetBackupNumber>(Target("GetBackupNumber", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_GetBackupNumber>(Target("GetBackupNumber", typeof(string)), value); }
        }

        public static event ILContext.Manipulator ClearSaveSlot
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_ClearSaveSlot>(Target("ClearSaveSlot", typeof(int), typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_ClearSaveSlot>(Target("ClearSaveSlot", typeof(int), typeof(Action<bool>)), value); }
        }

        /// <summary>
        /// IsAchievementUnlocked, PushAchievementUnlock, IncludesPlugin and GetBackupNumber each
        /// match a single string parameter. ResetAchievements and
        /// OnOnlineSubsystemAchievementsFetched are matched with none.
        /// </summary>
        public static event ILContext.Manipulator IsAchievementUnlocked
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_IsAchievementUnlocked>(Target("IsAchievementUnlocked", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_IsAchievementUnlocked>(Target("IsAchievementUnlocked", typeof(string)), value); }
        }

        public static event ILContext.Manipulator PushAchievementUnlock
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_PushAchievementUnlock>(Target("PushAchievementUnlock", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_PushAchievementUnlock>(Target("PushAchievementUnlock", typeof(string)), value); }
        }

        public static event ILContext.Manipulator ResetAchievements
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_ResetAchievements>(Target("ResetAchievements"), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_ResetAchievements>(Target("ResetAchievements"), value); }
        }

        public static event ILContext.Manipulator IncludesPlugin
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_IncludesPlugin>(Target("IncludesPlugin", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_IncludesPlugin>(Target("IncludesPlugin", typeof(string)), value); }
        }

        public static event ILContext.Manipulator OnOnlineSubsystemAchievementsFetched
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_OnOnlineSubsystemAchievementsFetched>(Target("OnOnlineSubsystemAchievementsFetched"), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_OnOnlineSubsystemAchievementsFetched>(Target("OnOnlineSubsystemAchievementsFetched"), value); }
        }

        public static event ILContext.Manipulator GetVibrationMixer
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_GetVibrationMixer>(Target("GetVibrationMixer"), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_GetVibrationMixer>(Target("GetVibrationMixer"), value); }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of the game's DesktopPlatform, resolved
        /// through Constructor rather than Target.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_ctor>(Constructor(typeof(global::DesktopPlatform)), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_ctor>(Constructor(typeof(global::DesktopPlatform)), value); }
        }

        /// <summary>
        /// pa, pb and pc find their targets by the exact strings given, each with an empty
        /// parameter list. They differ only in the trailing digit and in their On hook delegate
        /// type. If no instance method carries that exact name with no parameters, the lookup
        /// returns null.
        /// </summary>
        public static event ILContext.Manipulator pa
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_CreateOnlineSubsystemLambda0>(Target("<CreateOnlineSubsystem>b__7_0"), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_CreateOnlineSubsystemLambda0>(Target("<CreateOnlineSubsystem>b__7_0"), value); }
        }

        public static event ILContext.Manipulator pb
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_CreateOnlineSubsystemLambda1>(Target("<CreateOnlineSubsystem>b__7_1"), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_CreateOnlineSubsystemLambda1>(Target("<CreateOnlineSubsystem>b__7_1"), value); }
        }

        public static event ILContext.Manipulator pc
        {
            add { HookEndpointManager.Modify<On.DesktopPlatform.hook_CreateOnlineSubsystemLambda2>(Target("<CreateOnlineSubsystem>b__7_2"), value); }
            remove { HookEndpointManager.Unmodify<On.DesktopPlatform.hook_CreateOnlineSubsystemLambda2>(Target("<CreateOnlineSubsystem>b__7_2"), value); }
        }

        /// <summary>
        /// Applies the outer pattern to the nested delegate type
        /// DesktopPlatform.CreateOnlineSubsystemDelegate, covering its constructor, Invoke,
        /// BeginInvoke and EndInvoke.
        /// </summary>
        public static class CreateOnlineSubsystemDelegate
        {
            /// <summary>
            /// Works like Target but uses the nested delegate type as the declaring type. It reuses
            /// the outer Flags through Method.
            /// </summary>
            private static MethodBase DelegateMethod(string name, params Type[] parameters)
            {
                return Method(typeof(global::DesktopPlatform.CreateOnlineSubsystemDelegate), name, parameters);
            }

            /// <summary>
            /// The constructor is looked up by the (object, IntPtr) pair, the signature every .NET
            /// delegate constructor has. The empty-list Constructor call used for the outer ctor
            /// would not find it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<On.DesktopPlatform.CreateOnlineSubsystemDelegate.hook_ctor>(Constructor(typeof(global::DesktopPlatform.CreateOnlineSubsystemDelegate), typeof(object), typeof(IntPtr)), value); }
                remove { HookEndpointManager.Unmodify<On.DesktopPlatform.CreateOnlineSubsystemDelegate.hook_ctor>(Constructor(typeof(global::DesktopPlatform.CreateOnlineSubsystemDelegate), typeof(object), typeof(IntPtr)), value); }
            }

            /// <summary>
            /// Invoke is matched with an empty parameter list, so it resolves only if the delegate
            /// takes no arguments. BeginInvoke and EndInvoke below depend on the same shape.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add { HookEndpointManager.Modify<On.DesktopPlatform.CreateOnlineSubsystemDelegate.hook_Invoke>(DelegateMethod("Invoke"), value); }
                remove { HookEndpointManager.Unmodify<On.DesktopPlatform.CreateOnlineSubsystemDelegate.hook_Invoke>(DelegateMethod("Invoke"), value); }
            }

            /// <summary>
            /// BeginInvoke's list holds only the AsyncCallback and the state object, which agrees
            /// with a delegate that has no parameters of its own.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add { HookEndpointManager.Modify<On.DesktopPlatform.CreateOnlineSubsystemDelegate.hook_BeginInvoke>(DelegateMethod("BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                remove { HookEndpointManager.Unmodify<On.DesktopPlatform.CreateOnlineSubsystemDelegate.hook_BeginInvoke>(DelegateMethod("BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
            }

            /// <summary>
            /// EndInvoke takes just the IAsyncResult that BeginInvoke returns, with no out or ref
            /// parameters before it.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add { HookEndpointManager.Modify<On.DesktopPlatform.CreateOnlineSubsystemDelegate.hook_EndInvoke>(DelegateMethod("EndInvoke", typeof(IAsyncResult)), value); }
                remove { HookEndpointManager.Unmodify<On.DesktopPlatform.CreateOnlineSubsystemDelegate.hook_EndInvoke>(DelegateMethod("EndInvoke", typeof(IAsyncResult)), value); }
            }
        }
    }
}
