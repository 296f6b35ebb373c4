/*
 * Lets callers rewrite the IL of the parameterless instance method Define and the parameterless
 * constructor of InControl's HoriBlueSoloControllerMacNativeProfile. Adding a manipulator to
 * either event passes it to HookEndpointManager.Modify for the member located by reflection.
 * Removing it passes it to Unmodify after that same lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Patch the HoriBlueSoloControllerMacNativeProfile class.
    /// </summary>
    public static class HoriBlueSoloControllerMacNativeProfile {

        public static event ILContext.Manipulator Define {
            // The empty Type array means only a parameterless Define matches, and the binding
            // flags admit both public and non-public instance methods.
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Uses exactly the same lookup as add, so removal targets the method the manipulator
            // was attached to.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Manipulators on this event edit the code that runs when an instance is created through
        /// the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Mirrors the add lookup so that Unmodify receives the same constructor.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

    }
}
