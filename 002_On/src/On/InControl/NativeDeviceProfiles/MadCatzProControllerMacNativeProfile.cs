/*
 * Turns the parameterless instance constructor and the parameterless Define method of the
 * InControl profile class with the same name into events backed by MonoMod detours. Subscribing
 * passes the hook delegate, with the member found by reflection, to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove. Each hook runs in place of the original member and
 * reaches the original only by invoking the orig delegate it receives.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InControl;
using MonoMod.RuntimeDetour.HookGen;
namespace On.InControl.NativeDeviceProfiles {
    public static class MadCatzProControllerMacNativeProfile {
        /// <summary>
        /// Hooks subscribed here intercept construction of the profile. Each one receives the
        /// original constructor as orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public, NonPublic and Instance, together with an empty Type array, match only
                // the parameterless instance constructor. This lookup runs again on every add.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                // The same hook delegate has to be passed for removal, because Remove identifies
                // the detour by it.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        public static event hook_Define Define {
            add {
                // The lookup targets an instance method named Define with no parameters, and
                // public or non-public visibility are both allowed.
                HookEndpointManager.Add<hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        /// <summary>
        /// Calling this delegate runs the original constructor on self, which takes the place of
        /// the constructor's hidden this argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile self);

        /// <summary>
        /// The hook runs first. Invoking orig(self) executes the original constructor or the next
        /// hook, and not invoking it skips that body for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile.orig_ctor orig,
            global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile self);

        /// <summary>
        /// These delegate types are hidden from IntelliSense by EditorBrowsable(Never), but they
        /// are still public and can be named in hook code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile self);

        /// <summary>
        /// A Define hook gets orig and self, and it controls whether the original Define runs by
        /// choosing whether to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(
            global::On.InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile.orig_Define orig,
            global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile self);
    }
}
