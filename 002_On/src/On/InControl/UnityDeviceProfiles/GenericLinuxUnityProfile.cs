/*
 * Lets callers wrap GenericLinuxUnityProfile's no-argument Define method and no-argument
 * constructor with managed hooks through two static events. An added handler is registered, with
 * the reflected target, through HookEndpointManager.Add; removal does the same lookup and calls
 * Remove, which needs the delegate that was added. Hooks get orig and self, and decide whether the
 * original body runs by calling orig(self).
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles {
    public static class GenericLinuxUnityProfile {
        public static event hook_Define Define
        {
            add
            {
                // The empty type array restricts the match to a Define with no parameters, while
                // the flags accept any visibility on an instance method.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks on ctor run as the parameterless constructor executes, so self is not yet fully
        /// built until orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_Define passes the instance explicitly as self, since Define takes no arguments and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile self);
        /// <summary>
        /// Inside a hook_Define handler, calling orig(self) runs the original Define; leaving it
        /// out skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile self);
    }
}
