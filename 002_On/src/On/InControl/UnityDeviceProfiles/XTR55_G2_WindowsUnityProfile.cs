/*
 * Gives On-style detours for XTR55_G2_WindowsUnityProfile's parameterless Define method and its
 * parameterless constructor. A handler runs instead of the member, taking an orig delegate and
 * self, and chooses whether to continue through orig(self) and what to do around that call. Adding
 * or removing a handler finds the member by reflection and forwards both to MonoMod's
 * HookEndpointManager.
 */
namespace On.InControl.UnityDeviceProfiles {
    public static class XTR55_G2_WindowsUnityProfile {

        /// <summary>
        /// Kept out of editor completion; handlers call it with self to continue into the rest of
        /// the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile self);
        /// <summary>
        /// Omitting orig in a handler stops Define's own body from running for that call.
        /// </summary>
        public static event hook_Define Define {
            add {
                // Looks among public and non-public instance members for a Define that takes no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Repeats the add lookup so the handler is detached from the same MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile self);
        /// <summary>
        /// Constructor handlers receive the object being created; they must call orig(self) for the
        /// constructor body to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile self);
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the parameterless instance constructor, public or
                // not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XTR55_G2_WindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
