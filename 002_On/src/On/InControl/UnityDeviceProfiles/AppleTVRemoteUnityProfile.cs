/*
 * Lets callers wrap AppleTVRemoteUnityProfile's parameterless Define method and parameterless
 * constructor with managed hooks through two static events. Adding a handler resolves the target
 * by reflection and registers it via HookEndpointManager.Add. Removing one repeats the lookup and
 * calls Remove, so it needs the same delegate instance. A handler receives an orig delegate and
 * the instance as self, and runs the original body only by calling orig(self).
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles {
    public static class AppleTVRemoteUnityProfile {
        public static event hook_Define Define
        {
            add
            {
                // The flags match a public or non-public instance Define; the empty type array
                // restricts it to the overload with no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Handlers on ctor run when the parameterless constructor executes, so self is the object
        /// still being built; code before orig(self) runs before the constructor's own body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_Define mirrors Define: the instance is passed explicitly as self, and there are no
        /// other parameters and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile self);
        /// <summary>
        /// A hook_Define handler runs in place of Define; returning without calling orig(self)
        /// skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile self);
    }
}
