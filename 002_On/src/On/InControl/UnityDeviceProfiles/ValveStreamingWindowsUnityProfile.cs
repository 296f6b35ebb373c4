/*
 * Exposes On-style hooks for ValveStreamingWindowsUnityProfile's parameterless Define method and
 * parameterless constructor. Each handler stands in for the member, receiving orig plus the
 * instance. Whatever the member normally does happens only when the handler calls orig(self). Each
 * add or remove resolves the member through reflection and passes it to MonoMod's
 * HookEndpointManager along with the handler.
 */
namespace On.InControl.UnityDeviceProfiles {
    public static class ValveStreamingWindowsUnityProfile {

        /// <summary>
        /// Hidden from editor completion; handlers call it with self to reach the next hook and
        /// Define's own body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile self);
        /// <summary>
        /// If a handler returns without calling orig, Define's body is skipped for that call.
        /// </summary>
        public static event hook_Define Define {
            add {
                // Instance members only, any visibility, and the empty Type array limits the match
                // to a parameterless Define.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Same lookup as add, so removal reaches the MethodInfo the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile self);
        /// <summary>
        /// In constructor handlers self is the instance under construction; the constructor's own
        /// body runs only through orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile self);
        public static event hook_ctor ctor {
            add {
                // Matches the parameterless instance constructor regardless of visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.ValveStreamingWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
