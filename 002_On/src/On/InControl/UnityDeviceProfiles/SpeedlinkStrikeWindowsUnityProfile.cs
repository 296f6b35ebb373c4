/*
 * Offers On-style detours for SpeedlinkStrikeWindowsUnityProfile's parameterless Define method and
 * parameterless constructor. A handler subscribed to either event runs in place of the target
 * member, receiving an orig delegate and the instance. The handler decides whether and when to
 * call orig(self) to continue into the rest of the chain and the member's own body. Subscribing
 * and unsubscribing forward the handler to MonoMod's HookEndpointManager, together with the member
 * located by reflection on each call.
 */
namespace On.InControl.UnityDeviceProfiles {
    public static class SpeedlinkStrikeWindowsUnityProfile {

        /// <summary>
        /// Hidden from editor completion; it only types the orig parameter that handlers call with
        /// self to continue into Define.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile self);
        /// <summary>
        /// A handler that never calls orig stops the remaining hooks and Define's own body from
        /// running for that invocation, so call it unless replacing Define outright is intended.
        /// </summary>
        public static event hook_Define Define {
            add {
                // Uses the same lookup as the IL-side Define event: instance members of any
                // visibility with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Detaching repeats the add lookup so it reaches the MethodInfo the handler was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile self);
        /// <summary>
        /// For constructor handlers, self is the object being constructed; skipping orig leaves the
        /// constructor's own body unexecuted for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Same constructor lookup as add, so removal targets the constructor that add
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeWindowsUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
