/*
 * Two static events let callers apply or remove IL manipulators on OuyaWindowsUnityProfile through
 * HookEndpointManager. One targets its parameterless instance Define method and the other its
 * parameterless instance constructor. Every add or remove resolves the target again by reflection
 * and forwards it, with the manipulator, to Modify or Unmodify under the matching On hook type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile"/>.
    /// </summary>
    public static class OuyaWindowsUnityProfile {

        /// <summary>
        /// Applies and removes a manipulator from <see cref="global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.Define"/>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // Only an instance Define taking no arguments matches here, whether public or not.
            // Static members are excluded because BindingFlags.Static is absent.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Applies and removes a manipulator from <see cref="global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.OuyaWindowsUnityProfile"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The empty parameter list selects the parameterless instance constructor. A
            // constructor that takes arguments is never targeted by this event.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
