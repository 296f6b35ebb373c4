/*
 * Lets callers attach and detach IL manipulators on two members of InControl's
 * SpeedlinkStrikeWindowsUnityProfile: its parameterless instance Define method and its
 * parameterless constructor. Each accessor looks the member up by reflection at the moment it
 * runs. It then passes that member and the manipulator to MonoMod's HookEndpointManager, which
 * holds the registrations, so this class keeps no state of its own.
 */
namespace IL.InControl.UnityDeviceProfiles {
    public static class SpeedlinkStrikeWindowsUnityProfile {

        public static event MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // The flags match public and non-public instance members but not static ones, and
                // the empty Type array selects only the zero-parameter Define overload. The
                // hook_Define type argument ties this manipulator to the endpoint that On hooks on
                // Define also use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Removal repeats the add lookup exactly, so both accessors reach the same
                // MethodInfo; editing the flags in one accessor but not the other would make them
                // address different members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with no parameter types picks the parameterless instance
                // constructor, whatever its visibility, and the hook_ctor type argument links it
                // to the On constructor hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
