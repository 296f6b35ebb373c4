/*
 * Lets callers rewrite the IL of XboxOneBluetoothAndroidUnityProfile's parameterless Define method
 * and its parameterless constructor by subscribing ILContext.Manipulator delegates to two static
 * events. Adding a manipulator reflects the target and registers it with
 * HookEndpointManager.Modify. Removing one repeats the lookup and calls Unmodify, which needs the
 * same delegate instance that was added.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.UnityDeviceProfiles {
    public static class XboxOneBluetoothAndroidUnityProfile {
        /// <summary>
        /// The hook_Define type argument identifies the signature of the Define method whose body
        /// the manipulator receives.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Public, NonPublic and Instance together with an empty type array match only an
                // instance Define with no parameters, of any visibility.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty type array resolves the instance constructor that takes no arguments.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneBluetoothAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
