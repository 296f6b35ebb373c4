/*
 * Lets callers rewrite the IL of two members of the InControl profile class with the same name:
 * its parameterless instance constructor and its parameterless Define method. Attaching an
 * ILContext.Manipulator to either event passes it to MonoMod's HookEndpointManager.Modify for that
 * member, and detaching passes it to Unmodify. Reflection finds the member again on every add and
 * remove, and the two events share no state.
 */
using System;
using System.Reflection;
using On.InControl.NativeDeviceProfiles;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.InControl.NativeDeviceProfiles {
    public static class MadCatzMicroControllerMacNativeProfile {
        /// <summary>
        /// A manipulator attached here edits the body of the constructor itself, so later
        /// constructions of the profile run the rewritten IL.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument is the matching hook delegate from the On namespace. The flags
                // and the empty Type array match only a parameterless instance constructor,
                // whether public or not.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile.hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            // Detach with the same manipulator that was attached, because Unmodify finds its
            // registration by that delegate.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile.hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        public static event ILContext.Manipulator Define {
            add {
                // Define is matched by name with no parameter types, so neither a Define that
                // takes arguments nor a static Define is picked up.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile.hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile.hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzMicroControllerMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }
    }
}
