/*
 * Lets callers install MonoMod detours on the parameterless instance constructor and the
 * parameterless Define method of the InControl profile class with the same name. Each event
 * reflects its member on every add and remove and forwards the hook to HookEndpointManager.Add or
 * Remove. The nested delegates give the shapes: orig_ctor and orig_Define run the original on
 * self, while hook_ctor and hook_Define receive that orig delegate first and the instance second.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InControl;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class MadCatzSF4FightStickRound2TEMacNativeProfile {
        /// <summary>
        /// Hooks attached here run whenever the profile is constructed through its parameterless
        /// instance constructor, and they can wrap or replace its body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The binding flags include non-public constructors, and new Type[0] restricts the
                // match to the parameterless instance overload. Static initializers are excluded.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                // Remove needs the same delegate that was added, because the detour is looked up
                // by that delegate.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        public static event hook_Define Define {
            add {
                // Define is matched by name as an instance method with an empty parameter list, so
                // overloads that take arguments are never the target.
                HookEndpointManager.Add<hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Define>(
                    typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile).GetMethod("Define",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ), value);
            }
        }

        /// <summary>
        /// self is passed explicitly and takes the place of the this argument that the original
        /// constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile self);

        /// <summary>
        /// A constructor hook receives orig and the new instance. Calling orig(self) runs the
        /// original constructor or the next hook, and omitting the call leaves the original
        /// initialization undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile.orig_ctor orig,
            global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion, while keeping
        /// them public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(
            global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile self);

        /// <summary>
        /// A Define hook can run code before or after orig(self), or skip that call to replace the
        /// original Define entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(
            global::On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile.orig_Define orig,
            global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickRound2TEMacNativeProfile self);
    }
}
