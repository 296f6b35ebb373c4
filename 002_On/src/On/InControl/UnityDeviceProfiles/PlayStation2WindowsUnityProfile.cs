using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile"/>.
    /// </summary>
    public static class PlayStation2WindowsUnityProfile {

        /// <summary>
        /// Applies and removes a hook to <see cref="global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.Define"/>.
        /// </summary>
        public static event hook_Define Define {
            // The handler replaces Define for every instance. The original Define runs only when
            // the handler calls orig(self). Only the parameterless overload is matched, at any
            // access level.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Removal matches by delegate instance, so reuse the one passed to add.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.Define"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile self);
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.Define"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile self);

        /// <summary>
        /// Applies and removes a hook to <see cref="global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.PlayStation2WindowsUnityProfile"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler wraps the parameterless instance constructor and excludes the static
            // initializer. Omitting orig(self) skips the original construction for that object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Pass the handler that was added. The constructor is resolved the same way as in add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.PlayStation2WindowsUnityProfile"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile self);
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile.PlayStation2WindowsUnityProfile"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation2WindowsUnityProfile self);
    }
}
