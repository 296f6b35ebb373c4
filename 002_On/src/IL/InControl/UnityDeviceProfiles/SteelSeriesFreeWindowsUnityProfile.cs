/*
 * Registers and unregisters IL manipulators for InControl's SteelSeriesFreeWindowsUnityProfile,
 * one event for its parameterless Define method and one for its parameterless constructor. Each
 * add or remove resolves the target member by reflection and forwards it, with the manipulator, to
 * MonoMod's HookEndpointManager. The registrations live there rather than in this class.
 */
namespace IL.InControl.UnityDeviceProfiles {
    public static class SteelSeriesFreeWindowsUnityProfile {

        public static event MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Only instance members are searched, both public and non-public, and the empty
                // Type array restricts the match to a Define taking no arguments. The generic
                // argument names the On-side hook_Define delegate so both hook kinds share one
                // endpoint for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Unmodify receives the identical lookup that Modify got, which keeps subscribe
                // and unsubscribe pointed at the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found the same way: instance, any visibility, no parameters,
                // keyed by the On-side hook_ctor delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
