/*
 * Lets callers wrap two members of InControl's PlayStation4SteamLinkMacUnityProfile with MonoMod
 * hooks: the Define method and the constructor, each matched only in its parameterless instance
 * form. Subscribing to an event hands the delegate and the reflected member to
 * HookEndpointManager.Add, and unsubscribing hands them to Remove. A hook gets the original
 * behaviour as an orig delegate, together with the instance, so it can run code before or after it
 * or replace it. The class keeps no fields, so every accessor repeats its lookup.
 */
namespace On.InControl.UnityDeviceProfiles {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Name of orig doesn\'t matter as it gets replaced with orig_* on Apply")]
    public static class PlayStation4SteamLinkMacUnityProfile {
        public static event hook_Define Define {
            add {
                // The Public and NonPublic flags let the lookup reach Define whatever its access
                // level, and the empty parameter array excludes overloads that take arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Resolves the constructor exactly as the add accessor does, so Remove is given
                // the same member the hook was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The hook receives orig and self and replaces the Define call. It must invoke orig(self)
        /// if the original Define is still meant to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile self);
        /// <summary>
        /// Invokes the original constructor body on the supplied instance, so a ctor hook can call
        /// it before or after its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile self);
    }
}
