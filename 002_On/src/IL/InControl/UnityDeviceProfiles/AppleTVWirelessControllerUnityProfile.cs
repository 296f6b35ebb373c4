/*
 * Exposes IL editing for AppleTVWirelessControllerUnityProfile through two static events, one for
 * its no-argument Define method and one for its no-argument constructor. Subscribing a manipulator
 * reflects the target and registers the pair with HookEndpointManager.Modify. Unsubscribing runs
 * the same lookup and passes the pair to Unmodify. The lookup is redone on every add and remove
 * rather than stored.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.UnityDeviceProfiles {
    public static class AppleTVWirelessControllerUnityProfile {
        /// <summary>
        /// Handlers receive an ILContext for Define's body; the hook_Define type argument ties the
        /// edit to Define's signature.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The binding flags allow a public or non-public instance method, and the empty
                // type array restricts the match to the Define overload with no parameters.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty type array selects the constructor that takes no arguments; static
                // constructors are excluded by the Instance flag.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AppleTVWirelessControllerUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
