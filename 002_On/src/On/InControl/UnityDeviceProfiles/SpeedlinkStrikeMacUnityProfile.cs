/*
 * Lets callers hook the parameterless Define method and the parameterless constructor of
 * InControl's SpeedlinkStrikeMacUnityProfile. Adding a hook to an event finds the member by
 * reflection and registers the delegate with HookEndpointManager.Add, and removing it calls Remove
 * with the same member. While registered, a hook runs in place of the target and is handed an orig
 * delegate for the original code along with the instance. Nothing is cached in this static class,
 * so each accessor does its own reflection lookup.
 */
namespace On.InControl.UnityDeviceProfiles {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Name of orig doesn\'t matter as it gets replaced with orig_* on Apply")]
    public static class SpeedlinkStrikeMacUnityProfile {
        public static event hook_Define Define {
            add {
                // The empty Type array restricts the match to a Define with no parameters, and
                // BindingFlags.Instance keeps static methods of that name out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile self);
        /// <summary>
        /// The hook receives orig and the new object. Not calling orig means the original
        /// constructor body does not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile self);
        /// <summary>
        /// Has the signature of the original constructor seen as a method, with the object under
        /// construction passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.SpeedlinkStrikeMacUnityProfile self);
    }
}
