/*
 * Lets callers wrap the parameterless Define method and the parameterless constructor of
 * InControl's HoneyBeeControllerMacNativeProfile in ordinary C# delegates. Adding to an event
 * registers the hook through HookEndpointManager.Add on the member found by reflection. Removing
 * it calls Remove after the identical lookup. Each hook receives an orig delegate for the wrapped
 * code, together with the instance as self.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for the HoneyBeeControllerMacNativeProfile class.
    /// </summary>
    public static class HoneyBeeControllerMacNativeProfile {

        public static event hook_Define Define {
            // Because the Type array is empty, only a parameterless instance Define matches,
            // whether it is public or not.
            add { HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Hooks on this event run for instances created through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The hook is handed the original Define as orig, so the original body runs only when the
        /// hook chooses to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile self);

        /// <summary>
        /// The constructor is treated as a call on an already allocated self, so this delegate
        /// takes the instance and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoneyBeeControllerMacNativeProfile self);

    }
}
