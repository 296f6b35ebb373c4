/*
 * Lets callers wrap HavitHVG95WLinuxProfile's parameterless Define method and parameterless
 * constructor with managed hooks via two static events. Adding a handler resolves the target by
 * reflection and registers it with HookEndpointManager.Add; removing repeats the lookup and calls
 * Remove with the same delegate. Each hook receives an orig delegate and the instance as self, and
 * the original runs only if the hook calls orig(self).
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles {
    public static class HavitHVG95WLinuxProfile {
        public static event hook_Define Define
        {
            add
            {
                // Public and non-public instance methods both qualify, but the empty type array
                // limits the match to a Define with no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Handlers on ctor run when the parameterless constructor executes, with self being the
        /// object under construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_Define takes the instance as self because Define has no parameters of its own and
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile self);
        /// <summary>
        /// A hook_Define handler stands in for Define; the original body runs only when the handler
        /// calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.HavitHVG95WLinuxProfile self);
    }
}
