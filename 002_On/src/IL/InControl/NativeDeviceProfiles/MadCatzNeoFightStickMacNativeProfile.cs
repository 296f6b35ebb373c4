/*
 * Gives IL-level access to two members of the InControl profile class with the same name: the
 * parameterless instance constructor and Define. Adding an ILContext.Manipulator hands it to
 * HookEndpointManager.Modify for the reflected member, and removing it calls Unmodify for the same
 * member. The events keep no state, and each accessor repeats its own reflection lookup.
 */
using System;
using System.Reflection;
using On.InControl.NativeDeviceProfiles;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.InControl.NativeDeviceProfiles {
    public static class MadCatzNeoFightStickMacNativeProfile {
        /// <summary>
        /// Manipulators added here receive an ILContext over the constructor body and can insert,
        /// remove or redirect its instructions.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Public, NonPublic and Instance, together with new Type[0], select the single
                // parameterless instance constructor. A static type initializer is never matched.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile.hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                // The delegate passed here must be the one given to add, because Unmodify uses it
                // to find the registration it undoes.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile.hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        public static event ILContext.Manipulator Define {
            add {
                // GetMethod matches by the name "Define" and by an empty parameter list, so an
                // overload of Define that takes arguments is not targeted.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile.hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile.hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzNeoFightStickMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }
    }
}
