/*
 * Lets callers rewrite the IL of the parameterless instance method Define and the parameterless
 * constructor of InControl's HarmonixKeyboardMacNativeProfile. Adding a manipulator to either
 * event passes it to HookEndpointManager.Modify for the member found by reflection. Removing it
 * passes it to Unmodify after repeating that lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Patch the HarmonixKeyboardMacNativeProfile class.
    /// </summary>
    public static class HarmonixKeyboardMacNativeProfile {

        public static event ILContext.Manipulator Define {
            // The empty Type array restricts the match to a parameterless Define, and the flags
            // accept both public and non-public instance methods.
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Uses the same lookup as add, so removal reaches the method the manipulator was
            // attached to.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Manipulators here alter the code that runs when an instance is created through the
        /// parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Mirrors the add lookup so that Unmodify receives the same constructor.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

    }
}
