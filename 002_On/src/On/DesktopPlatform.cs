#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// This class has the same name as the game type it targets. Inside namespace On, an
    /// unqualified DesktopPlatform would therefore resolve to this static class, so every typeof
    /// below writes global::DesktopPlatform. Without that prefix, reflection would search this
    /// class, which holds events but none of the target methods.
    /// </summary>
    public static class DesktopPlatform {
        /// <summary>
        /// Subscribing with += detours the parameterless instance method Awake. The handler then
        /// runs instead of the body, and the original Awake executes only if the handler calls
        /// orig(self).
        /// </summary>
        public static event hook_Awake Awake {
            // The accessors have no backing field, so the event stores nothing in this class. Each
            // add simply hands the delegate to HookEndpointManager, which keeps the registration.
            add {
                // Public, NonPublic and Instance together let the lookup match the method whatever
                // its access level, but never a static one. The empty Type array selects the
                // overload with no parameters. The null binder and null modifiers mean the default
                // binder is used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::DesktopPlatform).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Remove runs on each -=. It passes value so the manager can find the hook that add
            // registered for that delegate.
            remove {
                // Removal repeats the reflection lookup rather than reusing the MethodBase found
                // at add time. The name and type list here must therefore stay identical to those
                // in add, or remove would address a different method than the one that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::DesktopPlatform).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Detours CreateOnlineSubsystem, an instance method with no parameters and no return
        /// value. A handler that skips orig(self) prevents the original body from running on that
        /// call.
        /// </summary>
        public static event hook_CreateOnlineSubsystem CreateOnlineSubsystem {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateOnlineSubsystem>(typeof(global::DesktopPlatform).GetMethod("CreateOnlineSubsystem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateOnlineSubsystem>(typeof(global::DesktopPlatform).GetMethod("CreateOnlineSubsystem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets OnDestroy with the same lookup shape as Awake: instance scope, any access level,
        /// no parameters.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::DesktopPlatform).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::DesktopPlatform).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Update is resolved as a parameterless instance method. A handler runs on every call to
        /// it, so any work placed before or after orig(self) is repeated at the same rate as Update
        /// itself.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DesktopPlatform).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DesktopPlatform).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This is a two-argument lookup: int, then Platform.SaveSlotFileNameUsage, in that order.
        /// Swapping the array entries would match no method. The matching hook delegate declares
        /// the second parameter as int rather than as the enum type, so a handler receives usage
        /// typed as int.
        /// </summary>
        public static event hook_GetSaveSlotPath GetSaveSlotPath {
            add {
                // Platform.SaveSlotFileNameUsage is written with global:: so that it resolves to
                // the game's Platform type rather than to anything inside namespace On.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveSlotPath>(typeof(global::DesktopPlatform).GetMethod("GetSaveSlotPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Platform.SaveSlotFileNameUsage)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveSlotPath>(typeof(global::DesktopPlatform).GetMethod("GetSaveSlotPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Platform.SaveSlotFileNameUsage)}, null), value);
            }
        }
        /// <summary>
        /// The target takes a slot index and an Action&lt;bool&gt; and returns void. A handler that
        /// wants to observe the bool can give orig a wrapping delegate that records the value and
        /// then forwards it to callback.
        /// </summary>
        public static event hook_IsSaveSlotInUse IsSaveSlotInUse {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSaveSlotInUse>(typeof(global::DesktopPlatform).GetMethod("IsSaveSlotInUse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<bool>)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSaveSlotInUse>(typeof(global::DesktopPlatform).GetMethod("IsSaveSlotInUse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<bool>)}, null), value);
            }
        }
        /// <summary>
        /// The parameter list is the same as IsSaveSlotInUse, but this is a separate method name. A
        /// detour on one does not intercept calls to the other, so covering both requires
        /// subscribing to both events.
        /// </summary>
        public static event hook_LocalIsSaveSlotInUse LocalIsSaveSlotInUse {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LocalIsSaveSlotInUse>(typeof(global::DesktopPlatform).GetMethod("LocalIsSaveSlotInUse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<bool>)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LocalIsSaveSlotInUse>(typeof(global::DesktopPlatform).GetMethod("LocalIsSaveSlotInUse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<bool>)}, null), value);
            }
        }
        /// <summary>
        /// The target receives its byte array only through callback, an Action&lt;byte[]&gt;, not
        /// as a return value. A handler can pass orig a wrapper that inspects or replaces the array
        /// before invoking the caller's callback.
        /// </summary>
        public static event hook_ReadSaveSlot ReadSaveSlot {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadSaveSlot>(typeof(global::DesktopPlatform).GetMethod("ReadSaveSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<byte[]>)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadSaveSlot>(typeof(global::DesktopPlatform).GetMethod("ReadSaveSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<byte[]>)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as ReadSaveSlot (int, Action&lt;byte[]&gt;), but a distinct target method, so
        /// each one needs its own subscription.
        /// </summary>
        public static event hook_LocalReadSaveSlot LocalReadSaveSlot {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LocalReadSaveSlot>(typeof(global::DesktopPlatform).GetMethod("LocalReadSaveSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<byte[]>)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LocalReadSaveSlot>(typeof(global::DesktopPlatform).GetMethod("LocalReadSaveSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<byte[]>)}, null), value);
            }
        }
        /// <summary>
        /// Looked up by int and Action&lt;bool&gt;. The handler receives slotIndex and callback
        /// unchanged and may forward either one altered to orig.
        /// </summary>
        public static event hook_EnsureSaveSlotSpace EnsureSaveSlotSpace {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureSaveSlotSpace>(typeof(global::DesktopPlatform).GetMethod("EnsureSaveSlotSpace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<bool>)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureSaveSlotSpace>(typeof(global::DesktopPlatform).GetMethod("EnsureSaveSlotSpace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<bool>)}, null), value);
            }
        }
        /// <summary>
        /// This is a three-parameter lookup: int, byte[], Action&lt;bool&gt;. The order must match
        /// the target exactly. A handler may call orig with a different array to change the bytes
        /// the original body receives.
        /// </summary>
        public static event hook_WriteSaveSlot WriteSaveSlot {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteSaveSlot>(typeof(global::DesktopPlatform).GetMethod("WriteSaveSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(byte[]), typeof(System.Action<bool>)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteSaveSlot>(typeof(global::DesktopPlatform).GetMethod("WriteSaveSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(byte[]), typeof(System.Action<bool>)}, null), value);
            }
        }
        /// <summary>
        /// The single parameter is a string. Because the target returns int, whatever the handler
        /// returns becomes the caller's result, whether or not it came from orig.
        /// </summary>
        public static event hook_GetBackupNumber GetBackupNumber {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBackupNumber>(typeof(global::DesktopPlatform).GetMethod("GetBackupNumber", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBackupNumber>(typeof(global::DesktopPlatform).GetMethod("GetBackupNumber", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Resolved by int and Action&lt;bool&gt;, the same parameter shape as EnsureSaveSlotSpace,
        /// but as an independent detour.
        /// </summary>
        public static event hook_ClearSaveSlot ClearSaveSlot {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSaveSlot>(typeof(global::DesktopPlatform).GetMethod("ClearSaveSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<bool>)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSaveSlot>(typeof(global::DesktopPlatform).GetMethod("ClearSaveSlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(System.Action<bool>)}, null), value);
            }
        }
        /// <summary>
        /// The target returns Nullable&lt;bool&gt;. A handler therefore has three distinct results
        /// to choose from: true, false or null. Returning orig(self, achievementId) unchanged keeps
        /// the original behavior.
        /// </summary>
        public static event hook_IsAchievementUnlocked IsAchievementUnlocked {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAchievementUnlocked>(typeof(global::DesktopPlatform).GetMethod("IsAchievementUnlocked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAchievementUnlocked>(typeof(global::DesktopPlatform).GetMethod("IsAchievementUnlocked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Takes a single string. A handler can call orig with a different string to change which
        /// id the original body receives, or it can skip orig to suppress the call.
        /// </summary>
        public static event hook_PushAchievementUnlock PushAchievementUnlock {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushAchievementUnlock>(typeof(global::DesktopPlatform).GetMethod("PushAchievementUnlock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushAchievementUnlock>(typeof(global::DesktopPlatform).GetMethod("PushAchievementUnlock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup. The hook sees only self and orig.
        /// </summary>
        public static event hook_ResetAchievements ResetAchievements {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAchievements>(typeof(global::DesktopPlatform).GetMethod("ResetAchievements", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAchievements>(typeof(global::DesktopPlatform).GetMethod("ResetAchievements", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Looked up by one string parameter. The handler's bool return replaces the original
        /// result for every call while the hook is installed.
        /// </summary>
        public static event hook_IncludesPlugin IncludesPlugin {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IncludesPlugin>(typeof(global::DesktopPlatform).GetMethod("IncludesPlugin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IncludesPlugin>(typeof(global::DesktopPlatform).GetMethod("IncludesPlugin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Detours a parameterless instance method with no return value. Code placed after
        /// orig(self) runs once the original body has finished.
        /// </summary>
        public static event hook_OnOnlineSubsystemAchievementsFetched OnOnlineSubsystemAchievementsFetched {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnOnlineSubsystemAchievementsFetched>(typeof(global::DesktopPlatform).GetMethod("OnOnlineSubsystemAchievementsFetched", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnOnlineSubsystemAchievementsFetched>(typeof(global::DesktopPlatform).GetMethod("OnOnlineSubsystemAchievementsFetched", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The result type global::VibrationMixer appears in the delegates below. The handler must
        /// return a value of that type, either the one from orig or its own.
        /// </summary>
        public static event hook_GetVibrationMixer GetVibrationMixer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVibrationMixer>(typeof(global::DesktopPlatform).GetMethod("GetVibrationMixer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVibrationMixer>(typeof(global::DesktopPlatform).GetMethod("GetVibrationMixer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod, and the empty Type
        /// array selects the parameterless instance constructor. In a handler, the constructor body
        /// has not yet executed on self until orig(self) is called.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DesktopPlatform).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DesktopPlatform).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The method is looked up by the literal name "&lt;CreateOnlineSubsystem&gt;b__7_0" as an
        /// instance method with no parameters. The match is on that exact string, so if the target
        /// class has no method with that name, GetMethod yields null.
        /// </summary>
        public static event hook_CreateOnlineSubsystemLambda0 CreateOnlineSubsystemLambda0 {
            add {
                // The name contains characters that cannot appear in a C# identifier, which is why
                // the event itself is named CreateOnlineSubsystemLambda0 while the lookup uses the
                // raw string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateOnlineSubsystemLambda0>(typeof(global::DesktopPlatform).GetMethod("<CreateOnlineSubsystem>b__7_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateOnlineSubsystemLambda0>(typeof(global::DesktopPlatform).GetMethod("<CreateOnlineSubsystem>b__7_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Resolves "&lt;CreateOnlineSubsystem&gt;b__7_1", a separate target from the _0 and _2
        /// variants. Hooking one of them leaves calls to the other two untouched.
        /// </summary>
        public static event hook_CreateOnlineSubsystemLambda1 CreateOnlineSubsystemLambda1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateOnlineSubsystemLambda1>(typeof(global::DesktopPlatform).GetMethod("<CreateOnlineSubsystem>b__7_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateOnlineSubsystemLambda1>(typeof(global::DesktopPlatform).GetMethod("<CreateOnlineSubsystem>b__7_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Resolves "&lt;CreateOnlineSubsystem&gt;b__7_2". As with the other two, the hook delegate
        /// returns DesktopOnlineSubsystem, so the handler supplies the method's result.
        /// </summary>
        public static event hook_CreateOnlineSubsystemLambda2 CreateOnlineSubsystemLambda2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateOnlineSubsystemLambda2>(typeof(global::DesktopPlatform).GetMethod("<CreateOnlineSubsystem>b__7_2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateOnlineSubsystemLambda2>(typeof(global::DesktopPlatform).GetMethod("<CreateOnlineSubsystem>b__7_2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from completion lists in editors that
        /// honor the attribute. They stay public and usable by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DesktopPlatform self);
        /// <summary>
        /// The handler's return value is what the hooked method returns. Returning orig(self) keeps
        /// the original DesktopOnlineSubsystem, and returning another instance substitutes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DesktopOnlineSubsystem hook_CreateOnlineSubsystemLambda0(orig_CreateOnlineSubsystemLambda0 orig, global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DesktopOnlineSubsystem hook_CreateOnlineSubsystemLambda1(orig_CreateOnlineSubsystemLambda1 orig, global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DesktopOnlineSubsystem hook_CreateOnlineSubsystemLambda2(orig_CreateOnlineSubsystemLambda2 orig, global::DesktopPlatform self);
        /// <summary>
        /// Unlike the three variants above, this target returns nothing. The hook delegate is
        /// therefore void and cannot change a result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateOnlineSubsystem(orig_CreateOnlineSubsystem orig, global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DesktopPlatform self);
        /// <summary>
        /// Parameters follow the pattern of every hook_ delegate here: orig first, self second,
        /// then the target's own arguments in their original order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSaveSlotPath(orig_GetSaveSlotPath orig, global::DesktopPlatform self, int slotIndex, int usage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsSaveSlotInUse(orig_IsSaveSlotInUse orig, global::DesktopPlatform self, int slotIndex, global::System.Action<bool> callback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LocalIsSaveSlotInUse(orig_LocalIsSaveSlotInUse orig, global::DesktopPlatform self, int slotIndex, global::System.Action<bool> callback);
        /// <summary>
        /// A handler's own signature must match this delegate exactly, including
        /// Action&lt;byte[]&gt; for callback. Otherwise += on ReadSaveSlot does not compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadSaveSlot(orig_ReadSaveSlot orig, global::DesktopPlatform self, int slotIndex, global::System.Action<byte[]> callback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LocalReadSaveSlot(orig_LocalReadSaveSlot orig, global::DesktopPlatform self, int slotIndex, global::System.Action<byte[]> callback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureSaveSlotSpace(orig_EnsureSaveSlotSpace orig, global::DesktopPlatform self, int slotIndex, global::System.Action<bool> callback);
        /// <summary>
        /// bytes sits between slotIndex and callback, the same order as the Type array used in the
        /// WriteSaveSlot lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteSaveSlot(orig_WriteSaveSlot orig, global::DesktopPlatform self, int slotIndex, byte[] bytes, global::System.Action<bool> callback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBackupNumber(orig_GetBackupNumber orig, global::DesktopPlatform self, string backupPath);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSaveSlot(orig_ClearSaveSlot orig, global::DesktopPlatform self, int slotIndex, global::System.Action<bool> callback);
        /// <summary>
        /// The Nullable&lt;bool&gt; return type mirrors IsAchievementUnlocked. Declaring bool here
        /// instead would not line up with the target method's signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> hook_IsAchievementUnlocked(orig_IsAchievementUnlocked orig, global::DesktopPlatform self, string achievementId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushAchievementUnlock(orig_PushAchievementUnlock orig, global::DesktopPlatform self, string achievementId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAchievements(orig_ResetAchievements orig, global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IncludesPlugin(orig_IncludesPlugin orig, global::DesktopPlatform self, string pluginName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOnlineSubsystemAchievementsFetched(orig_OnOnlineSubsystemAchievementsFetched orig, global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationMixer hook_GetVibrationMixer(orig_GetVibrationMixer orig, global::DesktopPlatform self);
        /// <summary>
        /// This hook_ctor belongs to the outer class. Inside the nested
        /// CreateOnlineSubsystemDelegate class, a second declaration with the same name takes
        /// precedence.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DesktopPlatform self);
        /// <summary>
        /// The orig_ delegates are what a handler calls to continue to the original code. They take
        /// self first, then the target's parameters, without the leading orig that hook_ delegates
        /// carry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DesktopOnlineSubsystem orig_CreateOnlineSubsystemLambda0(global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DesktopOnlineSubsystem orig_CreateOnlineSubsystemLambda1(global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DesktopOnlineSubsystem orig_CreateOnlineSubsystemLambda2(global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateOnlineSubsystem(global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DesktopPlatform self);
        /// <summary>
        /// For example, inside a GetSaveSlotPath handler, orig(self, 0, usage) asks the original
        /// for slot 0 whatever slotIndex the caller passed, and the handler can return that string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSaveSlotPath(global::DesktopPlatform self, int slotIndex, int usage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsSaveSlotInUse(global::DesktopPlatform self, int slotIndex, global::System.Action<bool> callback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LocalIsSaveSlotInUse(global::DesktopPlatform self, int slotIndex, global::System.Action<bool> callback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadSaveSlot(global::DesktopPlatform self, int slotIndex, global::System.Action<byte[]> callback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LocalReadSaveSlot(global::DesktopPlatform self, int slotIndex, global::System.Action<byte[]> callback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureSaveSlotSpace(global::DesktopPlatform self, int slotIndex, global::System.Action<bool> callback);
        /// <summary>
        /// For example, a WriteSaveSlot handler that calls orig(self, slotIndex, new byte[0],
        /// callback) hands the original body an empty array in place of the caller's bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteSaveSlot(global::DesktopPlatform self, int slotIndex, byte[] bytes, global::System.Action<bool> callback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBackupNumber(global::DesktopPlatform self, string backupPath);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSaveSlot(global::DesktopPlatform self, int slotIndex, global::System.Action<bool> callback);
        /// <summary>
        /// Calling this from a handler yields the original's Nullable&lt;bool&gt;, which may be
        /// null, so the handler should inspect HasValue before reading Value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> orig_IsAchievementUnlocked(global::DesktopPlatform self, string achievementId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushAchievementUnlock(global::DesktopPlatform self, string achievementId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAchievements(global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IncludesPlugin(global::DesktopPlatform self, string pluginName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOnlineSubsystemAchievementsFetched(global::DesktopPlatform self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationMixer orig_GetVibrationMixer(global::DesktopPlatform self);
        /// <summary>
        /// Calling orig_ctor from a constructor hook runs the original constructor body on the self
        /// instance the handler received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DesktopPlatform self);
        /// <summary>
        /// Mirrors the delegate type global::DesktopPlatform.CreateOnlineSubsystemDelegate. Its
        /// events hook the members that every delegate type carries: a constructor taking (object,
        /// IntPtr), and Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class CreateOnlineSubsystemDelegate {
            /// <summary>
            /// Within this class, hook_ctor and orig_ctor resolve to the nested declarations below,
            /// not to the outer ones. The outer pair would not fit this two-argument constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The constructor is matched by (object, IntPtr): the delegate's target object
                    // and a pointer to the method it wraps. A lookup with an empty array would
                    // find nothing here.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DesktopPlatform.CreateOnlineSubsystemDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DesktopPlatform.CreateOnlineSubsystemDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// Invoke is matched with no parameters, because the delegate takes no arguments. Its
            /// hook returns DesktopOnlineSubsystem, so a handler can change what each invocation of
            /// the delegate produces.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::DesktopPlatform.CreateOnlineSubsystemDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::DesktopPlatform.CreateOnlineSubsystemDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke is resolved by (AsyncCallback, object), the only two parameters this
            /// delegate's asynchronous entry point takes, since Invoke itself takes none.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::DesktopPlatform.CreateOnlineSubsystemDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::DesktopPlatform.CreateOnlineSubsystemDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.AsyncCallback), typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke. It returns
            /// DesktopOnlineSubsystem, the same type as Invoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::DesktopPlatform.CreateOnlineSubsystemDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::DesktopPlatform.CreateOnlineSubsystemDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.IAsyncResult)}, null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, System.MulticastDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Whatever the handler returns becomes the result of that Invoke call on the hooked
            /// delegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::DesktopOnlineSubsystem hook_Invoke(orig_Invoke orig, System.MulticastDelegate self);
            /// <summary>
            /// The handler must return the IAsyncResult that the caller will later pass to
            /// EndInvoke. Returning orig's value keeps that pairing intact.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, System.MulticastDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::DesktopOnlineSubsystem hook_EndInvoke(orig_EndInvoke orig, System.MulticastDelegate self, System.IAsyncResult result);
            /// <summary>
            /// Calling this from the constructor hook runs the original delegate constructor with
            /// the given target object and method pointer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(System.MulticastDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::DesktopOnlineSubsystem orig_Invoke(System.MulticastDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(System.MulticastDelegate self, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the IAsyncResult produced by BeginInvoke and yields the DesktopOnlineSubsystem
            /// from the original EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::DesktopOnlineSubsystem orig_EndInvoke(System.MulticastDelegate self, System.IAsyncResult result);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
