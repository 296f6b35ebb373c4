/*
 * Wraps the parameterless instance constructor and the parameterless Define method of the
 * InControl profile class with the same name in events that install MonoMod detours. Adding a hook
 * delegate calls HookEndpointManager.Add with the member found by reflection, and removing one
 * calls Remove. The nested orig and hook delegate types define the signatures: each hook gets the
 * original as orig, plus the instance as self.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InControl;
using MonoMod.RuntimeDetour.HookGen;
namespace On.InControl.NativeDeviceProfiles {
    public static class MadCatzNeoFightStickMacNativeProfile {
        /// <summary>
        /// Subscribe a hook_ctor here to run code around construction of the profile, with orig
        /// standing for the original constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public, NonPublic and Instance, together with new Type[0], select the one
                // parameterless instance constructor. The static initializer is never matched.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                // Remove matches the detour by the delegate, so pass the same hook_ctor instance
                // that was subscribed.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        public static event hook_Define Define {
            add {
                // Define is resolved by name with an empty parameter list, so the hook binds only
                // to the parameterless instance overload.
                HookEndpointManager.Add<hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        /// <summary>
        /// Invoking this delegate runs the original constructor for the given self, which stands in
        /// for the constructor's implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile self);

        /// <summary>
        /// Hooks of this type get control before the original constructor. They must call
        /// orig(self) for the original initialization to take place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile.orig_ctor orig,
            global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile self);

        /// <summary>
        /// The EditorBrowsable attribute hides these delegate types from code completion. They
        /// remain public for use as hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile self);

        /// <summary>
        /// A Define hook receives orig and self. Calling orig(self) runs the original Define or the
        /// next hook, and omitting that call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(
            global::On.InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile.orig_Define orig,
            global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile self);
    }
}
