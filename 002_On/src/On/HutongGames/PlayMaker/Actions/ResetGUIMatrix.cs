/*
 * Provides detour hooks for the ResetGUIMatrix action's parameterless constructor and its OnGUI
 * method. Each member has an orig delegate for the original call and a hook delegate that handlers
 * must match, which receives orig and the instance. Adding a handler resolves the member by
 * reflection and registers the handler with HookEndpointManager.Add. Removing it repeats the
 * lookup and calls HookEndpointManager.Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class ResetGUIMatrix {
        /// <summary>
        /// When invoked from a handler, this runs the original constructor body on the instance
        /// passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix self);
        /// <summary>
        /// A handler that does not call orig keeps the constructor's original body from running for
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ResetGUIMatrix self);

        /// <summary>
        /// An empty Type array selects the parameterless instance constructor, public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Invoking this delegate runs the original OnGUI for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.ResetGUIMatrix self);

        /// <summary>
        /// A handler added here intercepts each call to the parameterless instance OnGUI. To detach
        /// it, the same handler must be passed to remove.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
