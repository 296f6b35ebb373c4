/*
 * Lets callers rewrite the IL of the parameterless instance method Define and the parameterless
 * constructor of InControl's HarmonixGuitarMacNativeProfile. Adding a manipulator to either event
 * hands it to HookEndpointManager.Modify for the member found by reflection. Removing it hands it
 * to Unmodify after the same lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Patch the HarmonixGuitarMacNativeProfile class.
    /// </summary>
    public static class HarmonixGuitarMacNativeProfile {

        public static event ILContext.Manipulator Define {
            // Because the Type array is empty, only a parameterless Define matches, whether it is
            // public or non-public.
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.HarmonixGuitarMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HarmonixGuitarMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Repeats the add lookup exactly, so the manipulator is detached from the method it
            // was attached to.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.HarmonixGuitarMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HarmonixGuitarMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Manipulators here change the code that runs when an instance is built through the
        /// parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.HarmonixGuitarMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HarmonixGuitarMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Mirrors the add lookup so that Unmodify gets the same constructor.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.HarmonixGuitarMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HarmonixGuitarMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

    }
}
