/*
 * Lets callers rewrite the IL of one device profile's parameterless Define method and its
 * parameterless constructor. Adding a manipulator to either event looks up the target by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify. Removing a
 * manipulator calls Unmodify with the same lookup, so an edit stays in place until that removal.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using InControl.UnityDeviceProfiles;

namespace IL.InControl.UnityDeviceProfiles {
    public static class EasySmxEsm9101AndroidUnityProfile {
        public static event ILContext.Manipulator Define {
            add
            {
                // The flags cover public, non-public and instance members, and the empty Type
                // array allows only a zero-argument Define overload. The lookup runs again on
                // every add and remove.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add
            {
                // The generic argument is the On-side hook_ctor delegate type, and the value
                // passed in is the manipulator itself.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
