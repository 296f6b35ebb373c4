/*
 * Lets code rewrite the IL of the parameterless instance constructor and of the parameterless
 * Define method of the InControl profile class with the same name. Adding an ILContext.Manipulator
 * to an event sends it, with the member found by reflection, to HookEndpointManager.Modify.
 * Removing it sends the same pair to Unmodify. Both members are resolved again on every add and
 * remove, and the class holds no fields.
 */
using System;
using System.Reflection;
using On.InControl.NativeDeviceProfiles;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    public static class MadCatzSF4FightStickRound2TEMacNativeProfile {
        /// <summary>
        /// A manipulator attached here rewrites the constructor's instructions, which affects every
        /// profile instance built after it is applied.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument names the On-side constructor hook delegate. The binding flags
                // include non-public constructors, and new Type[0] narrows the match to the
                // parameterless one.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile.hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                // To undo a manipulation, pass the same delegate that was added, because Unmodify
                // matches the registration by it.
                HookEndpointManager
                    .Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile.hook_ctor>(
                        typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                        ), value);
            }
        }

        public static event ILContext.Manipulator Define {
            add {
                // Only an instance method named Define with an empty parameter list is matched.
                // Public and non-public visibility are both accepted.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile.hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                HookEndpointManager
                    .Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile.hook_Define>(
                        typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile).GetMethod("Define",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                        ), value);
            }
        }
    }
}
