/*
 * Lets callers detour the parameterless instance constructor and the parameterless Define method
 * of the InControl profile class with the same name through MonoMod. Each event's add accessor
 * reflects the target and calls HookEndpointManager.Add with the given hook, and the remove
 * accessor calls Remove with the same target. Hooks follow the nested delegate signatures: they
 * take orig and self, and the original body runs only through orig.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InControl;
using MonoMod.RuntimeDetour.HookGen;
namespace On.InControl.NativeDeviceProfiles {
    public static class MadCatzPortableDrumMacNativeProfile {
        /// <summary>
        /// Attaching a hook_ctor here puts that hook in front of the profile's constructor for all
        /// later constructions.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup accepts public and non-public constructors but only the overload with
                // no parameters, because of the empty Type array.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                // Pass the same delegate instance that was added, because Remove finds the detour
                // by that delegate.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        public static event hook_Define Define {
            add {
                // GetMethod matches an instance method named Define with no parameters. An
                // overload taking arguments would be missed.
                HookEndpointManager.Add<hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        /// <summary>
        /// The explicit self parameter carries the instance that the original constructor would
        /// have received as this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile self);

        /// <summary>
        /// A hook of this shape decides whether the original constructor runs by calling
        /// orig(self), and it may add work before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile.orig_ctor orig,
            global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile self);

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense suggestions
        /// without changing their accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile self);

        /// <summary>
        /// A Define hook can replace the original Define by not calling orig(self), or extend it by
        /// calling orig and adding code around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(
            global::On.InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile.orig_Define orig,
            global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile self);
    }
}
