/*
 * Lets callers wrap the parameterless Define method and the parameterless constructor of
 * InControl's HarmonixKeyboardMacNativeProfile in ordinary C# delegates. Adding to an event
 * registers the hook through HookEndpointManager.Add on the member found by reflection. Removing
 * it calls Remove after the same lookup. Each hook receives an orig delegate for the wrapped code,
 * together with the instance as self.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for the HarmonixKeyboardMacNativeProfile class.
    /// </summary>
    public static class HarmonixKeyboardMacNativeProfile {

        public static event hook_Define Define {
            // With an empty Type array, only a parameterless instance Define matches, regardless
            // of its visibility.
            add { HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Hooks here run for instances built through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The hook receives the original Define as orig, so whether and when the original body
        /// runs depends on whether the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile self);

        /// <summary>
        /// The constructor is modelled as a call on an already allocated self, which is why this
        /// delegate takes the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HarmonixKeyboardMacNativeProfile self);

    }
}
