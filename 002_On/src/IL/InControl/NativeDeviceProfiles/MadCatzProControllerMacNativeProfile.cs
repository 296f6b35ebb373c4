/*
 * Makes the parameterless instance constructor and the parameterless Define method of the
 * InControl profile class with the same name open to IL manipulation. Each event's add accessor
 * reflects the member and registers the manipulator through HookEndpointManager.Modify. The remove
 * accessor reflects the member the same way and calls Unmodify. No lookup result or registration
 * is stored in this class.
 */
using System;
using System.Reflection;
using On.InControl.NativeDeviceProfiles;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.InControl.NativeDeviceProfiles {
    public static class MadCatzProControllerMacNativeProfile {
        /// <summary>
        /// Use this event to change what the profile's constructor does at the instruction level,
        /// rather than wrapping it in a detour.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Passing null as the binder and an empty Type array selects the constructor with
                // no parameters, whether it is public or not.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile.hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                // Unmodify is given the same reflected constructor and the delegate from add. A
                // different delegate instance would not match the registration.
                HookEndpointManager
                    .Unmodify<On.InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile.hook_ctor>(
                        typeof(global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                        ), value);
            }
        }

        public static event ILContext.Manipulator Define {
            add {
                // The name "Define", together with the Instance flag and no parameter types, picks
                // the parameterless instance method of that name.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile.hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                HookEndpointManager
                    .Unmodify<On.InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile.hook_Define>(
                        typeof(global::InControl.NativeDeviceProfiles.MadCatzProControllerMacNativeProfile).GetMethod("Define",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                        ), value);
            }
        }
    }
}
