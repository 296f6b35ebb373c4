/*
 * Lets callers attach or detach IL manipulators on NatecGenesisP44WindowsUnityProfile through two
 * static events backed by HookEndpointManager. The Define event targets the parameterless instance
 * Define method and the ctor event the parameterless instance constructor. Each add or remove
 * accessor repeats its reflection lookup on every call and passes the result to Modify or
 * Unmodify, typed by the matching On hook delegate.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile"/>.
    /// </summary>
    public static class NatecGenesisP44WindowsUnityProfile {

        /// <summary>
        /// Applies and removes a manipulator from <see cref="global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.Define"/>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // The lookup matches only an instance Define with no parameters, public or non-public.
            // A static method or an overload that takes arguments is not selected by these flags
            // and Type.EmptyTypes.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Applies and removes a manipulator from <see cref="global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.NatecGenesisP44WindowsUnityProfile"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Same flags and empty parameter list as Define, so the manipulator is bound to the
            // parameterless instance constructor rather than to any constructor taking arguments.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
