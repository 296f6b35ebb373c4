/*
 * Lets callers wrap XboxOneBluetoothAndroidUnityProfile's parameterless Define method and
 * parameterless constructor with managed hooks by subscribing to two static events. Each
 * subscription reflects the target and calls HookEndpointManager.Add with it and the handler; each
 * unsubscription repeats the lookup and calls Remove, which needs the same delegate instance. A
 * hook receives orig and self and controls whether and when the original runs by invoking
 * orig(self).
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles {
    public static class XboxOneBluetoothAndroidUnityProfile {
        public static event hook_Define Define
        {
            add
            {
                // The flags accept a public or non-public instance Define, and the empty type
                // array restricts the match to the overload with no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Handlers on ctor run as the parameterless constructor executes; self is the object being
        /// constructed, and code before orig(self) runs ahead of the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_Define mirrors Define with the instance passed explicitly as self, no other
        /// parameters and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile self);
        /// <summary>
        /// A hook_Define handler runs in place of Define; returning without calling orig(self)
        /// means the original body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile self);
    }
}
