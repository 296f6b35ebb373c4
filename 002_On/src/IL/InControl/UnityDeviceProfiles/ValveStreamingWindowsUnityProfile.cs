/*
 * Exposes IL-manipulation events for InControl's ValveStreamingWindowsUnityProfile, covering its
 * parameterless instance Define method and its parameterless constructor. An add or remove call
 * resolves the member through reflection. It then hands the member and the manipulator to
 * MonoMod's HookEndpointManager, and nothing is cached or stored in this class between calls.
 */
namespace IL.InControl.UnityDeviceProfiles {
    public static class ValveStreamingWindowsUnityProfile {

        public static event MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // The lookup accepts public and non-public instance members and, through the empty
                // Type array, only the zero-argument Define. Using hook_Define as the generic
                // argument shares the endpoint with On hooks on this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Same member lookup as add, so removal reaches the MethodInfo that add registered
                // against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructor counterpart: GetConstructor with no parameter types matches the
                // parameterless instance constructor regardless of visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
