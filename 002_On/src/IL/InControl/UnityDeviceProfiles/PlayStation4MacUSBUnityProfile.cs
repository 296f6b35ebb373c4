/*
 * Gives IL-level access to two members of InControl's PlayStation4MacUSBUnityProfile: its
 * parameterless instance Define method and its parameterless instance constructor. Subscribing an
 * ILContext.Manipulator forwards it through HookEndpointManager.Modify, and unsubscribing forwards
 * the delegate to Unmodify, both for the member resolved by reflection. The class keeps no fields,
 * so nothing is cached between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

using InControl.UnityDeviceProfiles;

namespace IL.InControl.UnityDeviceProfiles {
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Name of orig doesn't matter as it gets replaced with orig_* on Apply")]
    public static class PlayStation4MacUSBUnityProfile {
        public static event ILContext.Manipulator Define {
            add {
                // GetMethod with an empty parameter-type array matches only a Define that takes no
                // arguments, and the combined flags search both public and non-public instance
                // members.
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Resolves the constructor the same way as the add accessor, so the manipulator is
                // withdrawn from the member it was applied to.
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
