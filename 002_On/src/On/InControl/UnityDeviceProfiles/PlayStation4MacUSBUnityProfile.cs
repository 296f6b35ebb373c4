/*
 * Lets callers wrap the parameterless Define method and the parameterless constructor of
 * InControl's PlayStation4MacUSBUnityProfile with hook delegates. Adding a hook_Define or
 * hook_ctor to the matching event registers it through MonoMod's HookEndpointManager.Add on the
 * member found by reflection, and removing it calls Remove. When the target runs, the hook
 * receives an orig delegate for the original body, plus the instance, and chooses whether and when
 * to call it. The IL class of the same name uses these hook types as generic arguments.
 */
namespace On.InControl.UnityDeviceProfiles {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Name of orig doesn\'t matter as it gets replaced with orig_* on Apply")]
    public static class PlayStation4MacUSBUnityProfile {
        public static event hook_Define Define {
            add {
                // The empty Type array matches only a Define with no parameters, public or not,
                // declared as an instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A registered hook runs in place of Define on each call. Calling orig(self) inside it
        /// runs the original Define, and leaving the call out skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile self);
        /// <summary>
        /// Has the same shape for the constructor: self is the object being built, and a hook that
        /// never calls orig leaves the original constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile self);
        /// <summary>
        /// Mirrors Define with the instance made an explicit first parameter, because the delegate
        /// is not bound to any object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation4MacUSBUnityProfile self);
    }
}
