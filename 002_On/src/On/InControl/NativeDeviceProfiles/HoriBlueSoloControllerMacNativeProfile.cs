/*
 * Lets callers wrap the parameterless Define method and the parameterless constructor of
 * InControl's HoriBlueSoloControllerMacNativeProfile in ordinary C# delegates. Adding to an event
 * registers the hook through HookEndpointManager.Add on the member located by reflection. Removing
 * it calls Remove after that same lookup. Each hook receives an orig delegate for the wrapped
 * code, together with the instance as self.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Hooks for the HoriBlueSoloControllerMacNativeProfile class.
    /// </summary>
    public static class HoriBlueSoloControllerMacNativeProfile {

        public static event hook_Define Define {
            // The empty Type array restricts the match to a parameterless instance Define, whether
            // public or non-public.
            add { HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Hooks here run for instances built through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The hook receives the original Define as orig, so whether and when the original body
        /// runs depends entirely on whether the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile self);

        /// <summary>
        /// The constructor is modelled as a call on an already allocated self, which is why this
        /// delegate takes the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriBlueSoloControllerMacNativeProfile self);

    }
}
