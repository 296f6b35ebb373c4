/*
 * Lets callers place managed hooks around AppleTVWirelessControllerUnityProfile's no-argument
 * Define method and no-argument constructor via two static events. Each add reflects the target
 * and calls HookEndpointManager.Add with it and the handler; each remove does the same lookup and
 * calls Remove. A handler gets an orig delegate plus the instance as self, and chooses whether and
 * when to run the original by invoking orig(self).
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles {
    public static class AppleTVWirelessControllerUnityProfile {
        public static event hook_Define Define
        {
            add
            {
                // Any visibility is accepted for the instance method, but the empty type array
                // limits the match to a Define with no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Handlers on ctor run when the parameterless constructor executes; self refers to the
        /// object under construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_Define takes the instance as self because Define itself takes no arguments and
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile self);
        /// <summary>
        /// Calling orig(self) inside a hook_Define handler runs the original Define; skipping that
        /// call skips its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile self);
    }
}
