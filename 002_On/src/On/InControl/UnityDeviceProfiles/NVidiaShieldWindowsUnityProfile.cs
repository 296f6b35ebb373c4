using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile"/>.
    /// </summary>
    public static class NVidiaShieldWindowsUnityProfile {

        /// <summary>
        /// Applies and removes a hook to <see cref="global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.Define"/>.
        /// </summary>
        public static event hook_Define Define {
            // The handler replaces Define for every instance. The original body runs only if the
            // handler calls orig with self, and skipping that call skips the whole original
            // Define. Only the parameterless instance Define is matched, whatever its access.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Removal matches by delegate, so keep the handler instance that was added. A new
            // lambda with the same body is not removed.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.Define"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile self);
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.Define"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile self);

        /// <summary>
        /// Applies and removes a hook to <see cref="global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.NVidiaShieldWindowsUnityProfile"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler wraps the parameterless instance constructor. If it never calls
            // orig(self), the original constructor body does not run on the new object. Work done
            // after orig sees the fully built instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Pass the same handler instance that was added. The constructor is looked up exactly
            // as in add, so both reach the same member.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.NVidiaShieldWindowsUnityProfile"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile self);
        /// <summary>
        /// Delegate type for the
        /// <see cref="global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.NVidiaShieldWindowsUnityProfile"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile self);
    }
}
