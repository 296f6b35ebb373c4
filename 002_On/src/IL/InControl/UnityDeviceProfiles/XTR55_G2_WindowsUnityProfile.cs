/*
 * Allows IL manipulators to be hooked onto and removed from InControl's
 * XTR55_G2_WindowsUnityProfile, for both its parameterless Define method and its parameterless
 * constructor. On each accessor call, the member is located through reflection. The member and
 * manipulator then go to MonoMod's HookEndpointManager, which applies or withdraws the change.
 */
namespace IL.InControl.UnityDeviceProfiles {
    public static class XTR55_G2_WindowsUnityProfile {

        public static event MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Because Static is absent from the flags and the parameter array is empty, only a
                // zero-parameter instance Define matches, public or not; hook_Define links this to
                // the On endpoint for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Remove repeats the add lookup so both accessors reach one MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Finds the parameterless instance constructor of any visibility, keyed by the
                // On-side hook_ctor delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
