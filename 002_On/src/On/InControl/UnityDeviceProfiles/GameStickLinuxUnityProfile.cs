/*
 * Lets callers wrap GameStickLinuxUnityProfile's parameterless Define method and parameterless
 * constructor with managed hooks by subscribing to two static events. Subscribing reflects the
 * target and registers the handler through HookEndpointManager.Add; unsubscribing repeats the
 * lookup and calls Remove with the same handler. Each hook receives orig and self, and the
 * original body runs only if the hook calls orig(self).
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles {
    public static class GameStickLinuxUnityProfile {
        public static event hook_Define Define
        {
            add
            {
                // The flags allow public or non-public instance methods, and the empty type array
                // matches only the Define with no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Handlers here run when the parameterless constructor executes, with self being the
        /// object still under construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_Define matches Define's shape: an explicit self, no other parameters and no return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile self);
        /// <summary>
        /// A hook_Define handler replaces Define; the original runs only when the handler invokes
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile self);
    }
}
