/*
 * Exposes the IL bodies of the parameterless instance constructor and the parameterless Define
 * method of the InControl profile class with the same name for editing through MonoMod.
 * Subscribing a manipulator calls HookEndpointManager.Modify on the reflected member, and
 * unsubscribing calls Unmodify on it. Every accessor looks the member up on its own, so no state
 * is kept between calls.
 */
using System;
using System.Reflection;
using On.InControl.NativeDeviceProfiles;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.InControl.NativeDeviceProfiles {
    public static class MadCatzPortableDrumMacNativeProfile {
        /// <summary>
        /// Edits made by a manipulator here apply to the constructor's own IL, not to a wrapper
        /// around it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The flag set covers both public and non-public constructors. The empty Type
                // array limits the match to the overload that takes no parameters.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile.hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                // Removal is keyed on the delegate, so the manipulator given here has to be the
                // instance that was added.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile.hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        public static event ILContext.Manipulator Define {
            add {
                // The lookup includes non-public methods but requires an instance method named
                // Define with no parameters.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile.hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile.hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzPortableDrumMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }
    }
}
