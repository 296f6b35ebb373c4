/*
 * Exposes hook points on the game's GameCoreOnlineSubsystem type as static events, so other code
 * can wrap its methods without changing them. Each target method has a pair of delegates: an orig_
 * delegate matching that method's own signature, and a hook_ delegate that receives the orig_
 * delegate followed by the same arguments. Adding a handler to an event finds the target method by
 * reflection, using its name, static-or-instance binding and exact parameter types, then passes
 * that method and the handler to MonoMod's HookEndpointManager. Removing a handler repeats the
 * same lookup and passes the same pair to HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Only the event accessors do any work here; the delegate types just fix the shapes that
    /// handlers must have.
    /// </summary>
    public static class GameCoreOnlineSubsystem {
        // Delegate types

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPackaged(global::DesktopPlatform desktopPlatform);
        /// <summary>
        /// A hook_ handler that never calls orig replaces the target's behaviour entirely, and
        /// whatever it returns becomes the target's result. If it calls orig with changed
        /// arguments, the original code runs with those arguments instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPackaged(orig_IsPackaged orig, global::DesktopPlatform desktopPlatform);
        /// <summary>
        /// The constructor hook receives the instance being built as self, plus the platform
        /// argument. Calling orig runs the original constructor body, so anything the handler does
        /// before that call sees fields that are not yet set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameCoreOnlineSubsystem self, global::DesktopPlatform platform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameCoreOnlineSubsystem self, global::DesktopPlatform platform);
        /// <summary>
        /// Update takes no arguments besides the instance, so the matching event lookup uses an
        /// empty parameter-type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GameCoreOnlineSubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GameCoreOnlineSubsystem self);
        /// <summary>
        /// Instance methods put the GameCoreOnlineSubsystem instance first as self, and the
        /// remaining parameters follow in the target method's own order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushAchievementUnlock(global::GameCoreOnlineSubsystem self, string achievementId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushAchievementUnlock(orig_PushAchievementUnlock orig, global::GameCoreOnlineSubsystem self, string achievementId);
        /// <summary>
        /// The result is a nullable bool, so a handler must return bool? as well and may pass
        /// through a null from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool? orig_IsAchievementUnlocked(global::GameCoreOnlineSubsystem self, string achievementId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool? hook_IsAchievementUnlocked(orig_IsAchievementUnlocked orig, global::GameCoreOnlineSubsystem self, string achievementId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetAchievements(global::GameCoreOnlineSubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetAchievements(orig_ResetAchievements orig, global::GameCoreOnlineSubsystem self);
        /// <summary>
        /// Both name lookups take an int slot index and return a string. A handler can change the
        /// name produced for a given slot, for example slot 0, either by returning its own string
        /// or by changing what orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSaveContainerName(global::GameCoreOnlineSubsystem self, int slotIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSaveContainerName(orig_GetSaveContainerName orig, global::GameCoreOnlineSubsystem self, int slotIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSaveFileName(global::GameCoreOnlineSubsystem self, int slotIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSaveFileName(orig_GetSaveFileName orig, global::GameCoreOnlineSubsystem self, int slotIndex);
        /// <summary>
        /// The save-slot operations report their results through the callback instead of a return
        /// value. A handler can pass its own Action to orig to see or change the result before
        /// calling the caller's callback, or call the callback directly without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsSaveSlotInUse(global::GameCoreOnlineSubsystem self, int slotIndex, Action<bool> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsSaveSlotInUse(orig_IsSaveSlotInUse orig, global::GameCoreOnlineSubsystem self, int slotIndex, Action<bool> callback);
        /// <summary>
        /// ReadSaveSlot delivers the slot's contents as a byte array through Action&lt;byte[]&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadSaveSlot(global::GameCoreOnlineSubsystem self, int slotIndex, Action<byte[]> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadSaveSlot(orig_ReadSaveSlot orig, global::GameCoreOnlineSubsystem self, int slotIndex, Action<byte[]> callback);
        /// <summary>
        /// WriteSaveSlot receives the bytes to store along with the slot index and reports through
        /// Action&lt;bool&gt;. A handler sees the buffer before orig does and can hand orig a
        /// different array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteSaveSlot(global::GameCoreOnlineSubsystem self, int slotIndex, byte[] bytes, Action<bool> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteSaveSlot(orig_WriteSaveSlot orig, global::GameCoreOnlineSubsystem self, int slotIndex, byte[] bytes, Action<bool> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSaveSlot(global::GameCoreOnlineSubsystem self, int slotIndex, Action<bool> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSaveSlot(orig_ClearSaveSlot orig, global::GameCoreOnlineSubsystem self, int slotIndex, Action<bool> callback);
        /// <summary>
        /// Succeeded is static and takes an int hresult plus a friendly operation name. Hooking it
        /// changes the pass-or-fail decision for every caller that routes an hresult through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Succeeded(int hresult, string operationFriendlyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Succeeded(orig_Succeeded orig, int hresult, string operationFriendlyName);
        /// <summary>
        /// The completion for adding a user carries the hresult and the XGamingRuntime user handle.
        /// Both are passed unchanged to orig unless the handler substitutes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddUserComplete(global::GameCoreOnlineSubsystem self, int hresult, XGamingRuntime.XUserHandle userHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUserComplete(orig_AddUserComplete orig, global::GameCoreOnlineSubsystem self, int hresult, XGamingRuntime.XUserHandle userHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompletePostSignInInitialization(global::GameCoreOnlineSubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompletePostSignInInitialization(orig_CompletePostSignInInitialization orig, global::GameCoreOnlineSubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MigrateLocalSaves(global::GameCoreOnlineSubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MigrateLocalSaves(orig_MigrateLocalSaves orig, global::GameCoreOnlineSubsystem self);

        /// <summary>
        /// The next two pairs target methods found by special names inside
        /// CompletePostSignInInitialization, not by a plain method name. Their parameters are an
        /// hresult plus a read buffer, or an hresult plus a save-provider handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompletePostSignInInitialization_ReadComplete(global::GameCoreOnlineSubsystem self, int hresult, byte[] buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompletePostSignInInitialization_ReadComplete(orig_CompletePostSignInInitialization_ReadComplete orig, global::GameCoreOnlineSubsystem self, int hresult, byte[] buffer);
        /// <summary>
        /// The provider completion receives an XGameSaveProviderHandle. A handler can inspect the
        /// hresult before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompletePostSignInInitialization_ProviderComplete(global::GameCoreOnlineSubsystem self, int hresult, XGamingRuntime.XGameSaveProviderHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompletePostSignInInitialization_ProviderComplete(orig_CompletePostSignInInitialization_ProviderComplete orig, global::GameCoreOnlineSubsystem self, int hresult, XGamingRuntime.XGameSaveProviderHandle handle);

        // Events

        public static event hook_IsPackaged IsPackaged {
            // The lookup asks for both public and non-public members, so it finds the target
            // whatever its access level. The parameter-type array picks the overload that takes
            // exactly one DesktopPlatform.
            add => HookEndpointManager.Add<hook_IsPackaged>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsPackaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DesktopPlatform) }, null), value);
            // Remove builds the same MethodBase as Add, so a handler added through this event can
            // be removed through it with the same delegate instance.
            remove => HookEndpointManager.Remove<hook_IsPackaged>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsPackaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::DesktopPlatform) }, null), value);
        }
        public static event hook_ctor ctor {
            // Uses GetConstructor rather than GetMethod, selecting the instance constructor whose
            // only parameter is a DesktopPlatform.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GameCoreOnlineSubsystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DesktopPlatform) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GameCoreOnlineSubsystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DesktopPlatform) }, null), value);
        }
        public static event hook_Update Update {
            // The empty Type array restricts the match to the parameterless Update, so an overload
            // of Update with parameters would not be hooked here.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::GameCoreOnlineSubsystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::GameCoreOnlineSubsystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_PushAchievementUnlock PushAchievementUnlock {
            // PushAchievementUnlock is found as an instance method taking one string, matching the
            // hook_PushAchievementUnlock shape.
            add => HookEndpointManager.Add<hook_PushAchievementUnlock>(typeof(global::GameCoreOnlineSubsystem).GetMethod("PushAchievementUnlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_PushAchievementUnlock>(typeof(global::GameCoreOnlineSubsystem).GetMethod("PushAchievementUnlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        public static event hook_IsAchievementUnlocked IsAchievementUnlocked {
            // The parameter list matches PushAchievementUnlock, but the name and the delegate type
            // differ, so each event reaches its own method.
            add => HookEndpointManager.Add<hook_IsAchievementUnlocked>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsAchievementUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsAchievementUnlocked>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsAchievementUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        public static event hook_ResetAchievements ResetAchievements {
            // ResetAchievements is matched as an instance method with no parameters.
            add => HookEndpointManager.Add<hook_ResetAchievements>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ResetAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetAchievements>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ResetAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_GetSaveContainerName GetSaveContainerName {
            // GetSaveContainerName and GetSaveFileName have identical parameter lists, so only the
            // name string separates the two lookups.
            add => HookEndpointManager.Add<hook_GetSaveContainerName>(typeof(global::GameCoreOnlineSubsystem).GetMethod("GetSaveContainerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSaveContainerName>(typeof(global::GameCoreOnlineSubsystem).GetMethod("GetSaveContainerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        public static event hook_GetSaveFileName GetSaveFileName {
            add => HookEndpointManager.Add<hook_GetSaveFileName>(typeof(global::GameCoreOnlineSubsystem).GetMethod("GetSaveFileName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSaveFileName>(typeof(global::GameCoreOnlineSubsystem).GetMethod("GetSaveFileName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        public static event hook_IsSaveSlotInUse IsSaveSlotInUse {
            // The callback parameter type must be exactly Action<bool> for the lookup to match
            // this overload.
            add => HookEndpointManager.Add<hook_IsSaveSlotInUse>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsSaveSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<bool>) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsSaveSlotInUse>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsSaveSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<bool>) }, null), value);
        }
        public static event hook_ReadSaveSlot ReadSaveSlot {
            // In this lookup the callback type is Action<byte[]> rather than Action<bool>,
            // matching how reads hand back data.
            add => HookEndpointManager.Add<hook_ReadSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ReadSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<byte[]>) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ReadSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<byte[]>) }, null), value);
        }
        public static event hook_WriteSaveSlot WriteSaveSlot {
            // Three parameter types are listed in order: int slot, byte[] data, Action<bool>
            // callback.
            add => HookEndpointManager.Add<hook_WriteSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("WriteSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte[]), typeof(Action<bool>) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("WriteSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte[]), typeof(Action<bool>) }, null), value);
        }
        public static event hook_ClearSaveSlot ClearSaveSlot {
            // ClearSaveSlot takes the same parameter types as IsSaveSlotInUse, so the name string
            // is the only difference between their lookups.
            add => HookEndpointManager.Add<hook_ClearSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ClearSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<bool>) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ClearSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Action<bool>) }, null), value);
        }
        public static event hook_Succeeded Succeeded {
            // BindingFlags.Static is used here, matching the static Succeeded signature without
            // self.
            add => HookEndpointManager.Add<hook_Succeeded>(typeof(global::GameCoreOnlineSubsystem).GetMethod("Succeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Succeeded>(typeof(global::GameCoreOnlineSubsystem).GetMethod("Succeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string) }, null), value);
        }
        public static event hook_AddUserComplete AddUserComplete {
            // The lookup names the XGamingRuntime.XUserHandle type directly, so the assembly that
            // defines it must be loadable when a handler is added.
            add => HookEndpointManager.Add<hook_AddUserComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("AddUserComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(XGamingRuntime.XUserHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddUserComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("AddUserComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(XGamingRuntime.XUserHandle) }, null), value);
        }
        public static event hook_CompletePostSignInInitialization CompletePostSignInInitialization {
            // Hooking CompletePostSignInInitialization wraps the whole method. The two nested
            // completions below are hooked separately and run only when their own operations
            // finish.
            add => HookEndpointManager.Add<hook_CompletePostSignInInitialization>(typeof(global::GameCoreOnlineSubsystem).GetMethod("CompletePostSignInInitialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CompletePostSignInInitialization>(typeof(global::GameCoreOnlineSubsystem).GetMethod("CompletePostSignInInitialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_MigrateLocalSaves MigrateLocalSaves {
            // MigrateLocalSaves is matched as a parameterless instance method.
            add => HookEndpointManager.Add<hook_MigrateLocalSaves>(typeof(global::GameCoreOnlineSubsystem).GetMethod("MigrateLocalSaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MigrateLocalSaves>(typeof(global::GameCoreOnlineSubsystem).GetMethod("MigrateLocalSaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_CompletePostSignInInitialization_ReadComplete CompletePostSignInInitialization_ReadComplete {
            // The method is found by the exact string "<CompletePostSignInInitialization>b__40_0"
            // together with (int, byte[]). The name and both parameter types must match exactly
            // for this lookup to find the method.
            add => HookEndpointManager.Add<hook_CompletePostSignInInitialization_ReadComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("<CompletePostSignInInitialization>b__40_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompletePostSignInInitialization_ReadComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("<CompletePostSignInInitialization>b__40_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte[]) }, null), value);
        }
        public static event hook_CompletePostSignInInitialization_ProviderComplete CompletePostSignInInitialization_ProviderComplete {
            // The method is found by the exact string "<CompletePostSignInInitialization>b__40_1"
            // together with (int, XGameSaveProviderHandle). As with the read completion, both the
            // name string and the parameter types must match exactly.
            add => HookEndpointManager.Add<hook_CompletePostSignInInitialization_ProviderComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("<CompletePostSignInInitialization>b__40_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(XGamingRuntime.XGameSaveProviderHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompletePostSignInInitialization_ProviderComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("<CompletePostSignInInitialization>b__40_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(XGamingRuntime.XGameSaveProviderHandle) }, null), value);
        }
    }
}
