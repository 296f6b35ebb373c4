/*
 * Provides orig and hook delegate types and events for wrapping TransitionToAudioSnapshot's Reset,
 * OnEnter and parameterless constructor. Adding a handler resolves the target by reflection and
 * registers it through HookEndpointManager.Add. Removing it resolves the target again and calls
 * Remove. While registered, the handler replaces the method and decides whether and when the
 * original runs by calling orig.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class TransitionToAudioSnapshot {
        /// <summary>
        /// orig_Reset, orig_OnEnter and orig_ctor take only the instance because each target has no
        /// parameters and returns void. The delegate's shape has to agree with the method it stands
        /// for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);
        /// <summary>
        /// A hook may run code before or after orig(self), call it more than once, or skip it.
        /// Whatever the hook does is what the action's Reset does while the hook stays added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);
        
        /// <summary>
        /// Add and Remove receive identical lookup arguments, so passing the same delegate to -=
        /// withdraws what += installed.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This wraps OnEnter for all TransitionToAudioSnapshot instances at once, so a handler
        /// that should affect one action has to filter on self.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A constructor hook wraps the parameterless constructor, so it runs for each instance
        /// created through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
