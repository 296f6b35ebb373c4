/*
 * Lets callers edit the IL of the parameterless Define method and the parameterless constructor of
 * InControl's PlayStation4MacBluetoothUnityProfile. Adding an ILContext.Manipulator to either
 * event passes it, along with the member found by reflection, to MonoMod's
 * HookEndpointManager.Modify. Removing it passes the same pair to Unmodify. No state is held here,
 * and each accessor repeats the lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

using InControl.UnityDeviceProfiles;

namespace IL.InControl.UnityDeviceProfiles {
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Name of orig doesn't matter as it gets replaced with orig_* on Apply")]
    public static class PlayStation4MacBluetoothUnityProfile {
        public static event ILContext.Manipulator Define {
            add {
                // The empty Type array selects only a Define overload with no parameters. The
                // flags admit it whether it is public or not, and the Instance flag leaves out any
                // static Define.
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor that takes no arguments, found with GetConstructor
        /// rather than by name.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacBluetoothUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
