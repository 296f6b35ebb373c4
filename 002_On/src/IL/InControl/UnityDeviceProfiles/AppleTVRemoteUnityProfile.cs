/*
 * Lets callers rewrite the IL of AppleTVRemoteUnityProfile's parameterless Define method and its
 * parameterless constructor by subscribing ILContext.Manipulator delegates to two static events.
 * Each add resolves the target through reflection and hands it, with the delegate, to
 * HookEndpointManager.Modify. Each remove repeats the lookup and calls Unmodify, so undoing an
 * edit needs the same delegate instance that was added.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.UnityDeviceProfiles {
    public static class AppleTVRemoteUnityProfile {
        /// <summary>
        /// The type argument is the On-side hook_Define delegate, which names the signature of the
        /// method whose body the manipulator edits.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Public, NonPublic and Instance with an empty type array match only an instance
                // Define that takes no parameters, whatever its visibility.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty type array makes GetConstructor pick the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AppleTVRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
