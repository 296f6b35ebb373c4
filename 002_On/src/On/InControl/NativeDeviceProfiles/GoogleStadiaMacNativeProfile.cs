/*
 * Lets other code attach MonoMod hooks to the profile type's parameterless constructor and its
 * parameterless Define method by subscribing to static events. The On events take a handler that
 * wraps the original call, and the IL events take an ILContext.Manipulator that rewrites the
 * method body. Every accessor finds its target by reflection each time it runs, so add and remove
 * resolve the same method.
 */
namespace On.InControl.NativeDeviceProfiles {
    public static class GoogleStadiaMacNativeProfile {
        /// <summary>
        /// Calling this with self runs any later hooks and then the constructor's own body, so a
        /// hook that never calls it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile self);
        /// <summary>
        /// A handler gets orig first and the instance being built second, and it may run code
        /// before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile self);
        public static event hook_ctor ctor {
            add {
                // Public, NonPublic and Instance together with an empty Type array match only the
                // constructor that takes no arguments, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // The lookup is repeated with identical flags, so removal reaches the same
                // constructor that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile self);
        /// <summary>
        /// Define returns void, so a hook has no result to pass back and only decides whether and
        /// when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile self);
        public static event hook_Define Define {
            add {
                // Searching by the name Define with an empty parameter-type array picks the
                // instance overload that takes no parameters, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Handlers here edit the method's instructions through an ILContext instead of wrapping the
    /// call.
    /// </summary>
    public static class GoogleStadiaMacNativeProfile {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // The On hook_Define type is the generic argument, so the manipulator is applied
                // to the same Define method that the On event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This uses the same constructor lookup as the On ctor event, keyed by hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
