/*
 * Offers events that attach or detach IL manipulators for PlayStation2WindowsUnityProfile's Define
 * method and parameterless constructor through HookEndpointManager. Add calls go to Modify and
 * remove calls to Unmodify. Each call redoes the reflection lookup and uses the On hook delegate
 * type as the generic argument that ties the manipulator to the hooked signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile"/>.
    /// </summary>
    public static class PlayStation2WindowsUnityProfile {

        /// <summary>
        /// Applies and removes a manipulator from <see cref="global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.Define"/>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // Type.EmptyTypes restricts the match to a Define with no parameters, and the flags
            // cover both public and non-public instance methods but not static ones.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Unsubscribing repeats the identical lookup so that Unmodify addresses the same
            // Define that Modify was given.
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Applies and removes a manipulator from <see cref="global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.PlayStation2WindowsUnityProfile"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // This selects the parameterless instance constructor, using the same visibility flags
            // as the Define lookup.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
