/*
 * Lets callers attach MonoMod hooks to InControl's SteelSeriesFreeMacUnityProfile, on its Define
 * method and its constructor, each restricted to the overload with no parameters. Subscribing
 * passes the hook and the reflected member to HookEndpointManager.Add, and unsubscribing passes
 * them to Remove. A hook takes the original code as an orig delegate plus the instance, so it can
 * run extra code around it or replace it entirely. The IL class of the same name uses hook_Define
 * and hook_ctor from here as its generic arguments.
 */
namespace On.InControl.UnityDeviceProfiles {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Name of orig doesn\'t matter as it gets replaced with orig_* on Apply")]
    public static class SteelSeriesFreeMacUnityProfile {
        public static event hook_Define Define {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Uses the same name, flags and empty signature as the add accessor, so Remove
                // targets the Define method the hook was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile self);
        /// <summary>
        /// The hook receives orig and self in place of the constructor body, and it runs the
        /// original only if it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile self);
        /// <summary>
        /// Stands for the original constructor, taking the object being built as an explicit
        /// argument because the delegate is not bound to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile self);
    }
}
