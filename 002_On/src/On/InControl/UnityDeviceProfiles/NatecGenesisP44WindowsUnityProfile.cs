/*
 * Lets callers detour NatecGenesisP44WindowsUnityProfile's Define method and parameterless
 * constructor by subscribing delegates to two static events, which forward them to
 * HookEndpointManager.Add and Remove. Each event is paired with two delegate types. The orig
 * delegate stands for the hooked member and takes only the instance. The hook delegate receives
 * that orig delegate plus the instance, so the subscriber decides whether and when to call
 * orig(self) and so run the hooked body. Targets are found by reflection on every add or remove
 * and are never cached.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile"/>.
    /// </summary>
    public static class NatecGenesisP44WindowsUnityProfile {

        /// <summary>
        /// Applies and removes a hook to <see cref="global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.Define"/>.
        /// </summary>
        public static event hook_Define Define {
            // Only a parameterless instance Define, public or non-public, matches this lookup. The
            // hook_Define type argument mirrors that shape: a void method called on the profile
            // instance.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Remove repeats the same lookup, so it is given the same Define method that Add was
            // given.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.Define"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile self);
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.Define"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile self);

        /// <summary>
        /// Applies and removes a hook to <see cref="global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.NatecGenesisP44WindowsUnityProfile"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses the same flags and an empty parameter list, so the hook attaches to the
            // parameterless instance constructor. The self passed to hook_ctor is the object that
            // constructor runs on.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Detaching resolves the constructor the same way, so Remove is handed the same
            // constructor that Add received.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.NatecGenesisP44WindowsUnityProfile"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile self);
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile.NatecGenesisP44WindowsUnityProfile"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.NatecGenesisP44WindowsUnityProfile self);
    }
}
