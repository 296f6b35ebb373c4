/*
 * Exposes the parameterless instance constructor and the parameterless Define method of the
 * InControl profile class with the same name as events for MonoMod detours. Subscribing a
 * hook_ctor or hook_Define passes it to HookEndpointManager.Add for the reflected member, and
 * unsubscribing passes it to Remove. Each hook is called with an orig delegate and the instance,
 * and it decides whether and when the original body runs by calling orig.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InControl;
using MonoMod.RuntimeDetour.HookGen;
namespace On.InControl.NativeDeviceProfiles {
    public static class MadCatzMicroControllerMacNativeProfile {
        /// <summary>
        /// Hooks attached here wrap the profile's constructor, so they run each time an instance is
        /// constructed through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The flags and the empty Type array match only the parameterless instance
                // constructor, public or not. The lookup runs again on every subscription.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                // Unsubscribe with the same hook delegate that was added, because Remove uses that
                // delegate to find the detour it undoes.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        public static event hook_Define Define {
            add {
                // Define is found by name, as an instance method with no parameters. A static
                // Define or an overload that takes arguments is not targeted.
                HookEndpointManager.Add<hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        /// <summary>
        /// The constructor's hidden this argument appears here as the explicit self parameter, so
        /// invoking orig needs the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile self);

        /// <summary>
        /// A constructor hook receives orig and the new instance. Calling orig(self) runs the
        /// original constructor, or the next hook in the chain, and skipping that call leaves the
        /// original body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile.orig_ctor orig,
            global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings, though
        /// they stay public and usable as hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile self);

        /// <summary>
        /// A Define hook can run code before or after orig(self), or in place of it, since it
        /// controls whether the original Define executes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(
            global::On.InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile.orig_Define orig,
            global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile self);
    }
}
