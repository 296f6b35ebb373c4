/*
 * Lets handlers replace and wrap SteelSeriesFreeWindowsUnityProfile's parameterless Define method
 * and its parameterless constructor. Each handler is given an orig delegate and the instance, and
 * it controls whether orig(self) runs and whether its own code comes before or after. Adding or
 * removing a handler looks the member up by reflection and passes it to MonoMod's
 * HookEndpointManager. These calls spell MonoMod with the global:: prefix, which resolves to the
 * same top-level namespace.
 */
namespace On.InControl.UnityDeviceProfiles {
    public static class SteelSeriesFreeWindowsUnityProfile {

        /// <summary>
        /// Kept out of editor completion; handlers invoke it with self to run the remaining hooks
        /// and Define's own body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile self);
        /// <summary>
        /// Not calling orig inside a handler means Define's body does not run for that call.
        /// </summary>
        public static event hook_Define Define {
            add {
                // The lookup accepts public and non-public instance members and, because the Type
                // array is empty, only a zero-argument Define.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Remove uses the identical lookup, keeping attach and detach on one MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile self);
        /// <summary>
        /// Constructor handlers get the instance under construction as self and should call
        /// orig(self) if the constructor's own body is still to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile self);
        public static event hook_ctor ctor {
            add {
                // Resolves the parameterless instance constructor regardless of visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
