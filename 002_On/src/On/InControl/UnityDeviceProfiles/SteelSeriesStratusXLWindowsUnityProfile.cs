/*
 * Provides On-style detours for SteelSeriesStratusXLWindowsUnityProfile's parameterless Define
 * method and its parameterless constructor. A subscribed handler takes the place of the member and
 * receives an orig delegate along with self. Calling orig(self) passes control to the rest of the
 * chain and then to the member's own body, and the handler may run code before or after that call,
 * or skip it. Registration is delegated to MonoMod's HookEndpointManager, using a reflection
 * lookup repeated on every add or remove.
 */
namespace On.InControl.UnityDeviceProfiles {
    public static class SteelSeriesStratusXLWindowsUnityProfile {

        /// <summary>
        /// Not shown in editor completion; this is the continuation type handlers call with self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile self);
        /// <summary>
        /// A handler that omits the orig call replaces Define entirely for that invocation.
        /// </summary>
        public static event hook_Define Define {
            add {
                // Searches instance members of both visibilities; the empty parameter array
                // restricts the match to a Define with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Remove performs the add lookup again so the same MethodInfo is used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile self);
        /// <summary>
        /// Handlers receive the object being built as self, and the constructor body runs only if
        /// they call orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with no parameter types yields the parameterless instance
                // constructor, public or non-public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesStratusXLWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
