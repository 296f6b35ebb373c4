/*
 * Gives IL-level access to GenericLinuxUnityProfile's no-argument Define method and no-argument
 * constructor through two static events. A manipulator added to either event is registered,
 * together with the reflected target, via HookEndpointManager.Modify. Removing it performs the
 * same reflection lookup and calls Unmodify with the same manipulator.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.UnityDeviceProfiles {
    public static class GenericLinuxUnityProfile {
        /// <summary>
        /// hook_Define is passed as the type argument so the edit is keyed to Define's signature.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The flags accept any visibility on an instance method; the empty type array
                // limits the match to the Define with no parameters.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GenericLinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GenericLinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array picks the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GenericLinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GenericLinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericLinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
