/*
 * Publishes static events that let callers hook this profile's no-argument constructor and
 * no-argument Define method through MonoMod's HookEndpointManager. Subscribing to an On event with
 * += installs a wrapper around the call, and -= takes it off. The IL events instead hand an
 * ILContext.Manipulator to Modify and Unmodify so the method body itself is rewritten, and the On
 * delegate types serve as their generic keys.
 */
namespace On.InControl.NativeDeviceProfiles {
    public static class LogitechF310ModeDMacNativeProfile {
        /// <summary>
        /// Invoking orig with self continues to the next hook and finally the original constructor,
        /// and leaving it out skips the constructor's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile self);
        /// <summary>
        /// Handlers receive the continuation first and the object under construction second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array and Public, NonPublic and Instance flags
                // selects only the parameterless instance constructor, whether public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the exact lookup, so it addresses the constructor that was
                // hooked on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// orig runs the rest of the hook chain and then the body of Define for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile self);
        /// <summary>
        /// Since Define returns void, a hook only controls whether and when orig is invoked and
        /// what runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile self);
        public static event hook_Define Define {
            add {
                // Looking up Define by name with no parameter types picks the overload without
                // parameters, public or non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// These events work at the instruction level, and each manipulator receives an ILContext for
    /// the method body rather than a call to wrap.
    /// </summary>
    public static class LogitechF310ModeDMacNativeProfile {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Modify is keyed by On's hook_Define type, tying this manipulator to the same
                // Define method the On event targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found exactly as in the On ctor event, with hook_ctor as the
                // key.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF310ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
