/*
 * Provides two events through which IL manipulators are attached to InControl's
 * SteelSeriesStratusXLWindowsUnityProfile: one for its parameterless instance Define method and
 * one for its parameterless constructor. Every accessor finds its member through reflection when
 * called. It then delegates the actual modification or its undoing to MonoMod's
 * HookEndpointManager, passing the member together with the supplied manipulator.
 */
namespace IL.InControl.UnityDeviceProfiles {
    public static class SteelSeriesStratusXLWindowsUnityProfile {

        public static event MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // BindingFlags here include Instance but not Static, so only an instance Define
                // with no parameters can match, whether public or not. The hook_Define type
                // argument keys the registration to the On-side delegate for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Mirrors the add lookup so detaching targets the very MethodInfo that attaching
                // used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // For the constructor event the lookup uses GetConstructor with an empty parameter
                // list, selecting the parameterless instance constructor of any visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
