/*
 * Lets code rewrite the IL of InControl's SpeedlinkStrikeMacUnityProfile at two points: its
 * parameterless Define method and its parameterless constructor. Each event's add accessor
 * resolves the member by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor does the same lookup and calls Unmodify. The
 * class is static and holds no state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

using InControl.UnityDeviceProfiles;

namespace IL.InControl.UnityDeviceProfiles {
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Name of orig doesn't matter as it gets replaced with orig_* on Apply")]
    public static class SpeedlinkStrikeMacUnityProfile {
        public static event ILContext.Manipulator Define {
            add {
                // An empty Type array limits the match to a Define with no parameters, and
                // BindingFlags.Instance leaves static methods of that name out of the search.
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unsubscribing resolves the constructor again, because this class keeps no stored
                // reference to reuse.
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
