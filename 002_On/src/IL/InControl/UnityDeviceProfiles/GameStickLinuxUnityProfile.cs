/*
 * Lets callers edit the IL of GameStickLinuxUnityProfile's parameterless Define method and
 * parameterless constructor by adding ILContext.Manipulator handlers to two static events. Add
 * looks up the target by reflection and calls HookEndpointManager.Modify with it and the handler.
 * Remove does the same lookup and calls Unmodify, so the handler passed must be the one that was
 * added.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.UnityDeviceProfiles {
    public static class GameStickLinuxUnityProfile {
        /// <summary>
        /// The hook_Define type argument names the signature of the Define method being edited.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Public and non-public instance methods both match, but only a Define that takes
                // no parameters, because of the empty type array.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty type array makes this resolve to the instance constructor without
                // parameters.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameStickLinuxUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
