using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile"/>.
    /// </summary>
    public static class OuyaWindowsUnityProfile {

        /// <summary>
        /// Applies and removes a hook to <see cref="global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.Define"/>.
        /// </summary>
        public static event hook_Define Define {
            // The handler stands in for Define on every instance. It must call orig(self) for the
            // original behaviour to happen. Both public and non-public parameterless Define
            // methods are matched.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Pass the exact delegate that was added. Otherwise the hook stays attached.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.Define"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile self);
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.Define"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile self);

        /// <summary>
        /// Applies and removes a hook to <see cref="global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.OuyaWindowsUnityProfile"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // This wraps only the parameterless instance constructor. If orig(self) is not called,
            // the original constructor body never runs for that object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Detach with the same handler instance that was added. The lookup mirrors add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.OuyaWindowsUnityProfile"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile self);
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.OuyaWindowsUnityProfile"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile self);
    }
}
