/*
 * Lets callers rewrite the IL of the parameterless instance method Define and the parameterless
 * constructor of InControl's HoneyBeeControllerMacNativeProfile. Adding a manipulator to either
 * event passes it to HookEndpointManager.Modify for the member found by reflection. Removing it
 * passes it to Unmodify after the identical lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Patch the HoneyBeeControllerMacNativeProfile class.
    /// </summary>
    public static class HoneyBeeControllerMacNativeProfile {

        public static event ILContext.Manipulator Define {
            // With an empty Type array, only a parameterless Define matches, and the flags cover
            // both public and non-public instance methods.
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Performs the same lookup as add, so the manipulator is detached from the very method
            // it was attached to.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Manipulators on this event edit the code that runs whenever an instance is built through
        /// the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Mirrors the add lookup so that Unmodify receives the same constructor.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

    }
}
