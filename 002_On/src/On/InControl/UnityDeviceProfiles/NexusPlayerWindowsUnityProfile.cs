using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile"/>.
    /// </summary>
    public static class NexusPlayerWindowsUnityProfile {

        /// <summary>
        /// Applies and removes a hook to <see cref="global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.Define"/>.
        /// </summary>
        public static event hook_Define Define {
            // Every Define call on any instance goes through the handler. The original runs only
            // through orig(self), so leaving that call out replaces Define completely. The lookup
            // accepts non-public members but only the parameterless overload.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Keep a reference to the added handler and pass it here. A freshly built delegate
            // will not detach it.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.Define"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile self);
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.Define"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile self);

        /// <summary>
        /// Applies and removes a hook to <see cref="global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.NexusPlayerWindowsUnityProfile"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler intercepts the parameterless instance constructor. Code placed after
            // orig(self) sees the object once the original constructor has finished, and skipping
            // orig leaves that body unrun.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Removal needs the same handler instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.NexusPlayerWindowsUnityProfile"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile self);
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.NexusPlayerWindowsUnityProfile"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile self);
    }
}
