/*
 * Provides detour hooks that run handler code in place of four members of the PlayMaker
 * RemoveMixingTransform action. Each hooked member has a pair of delegates: orig_X stands for the
 * original call on an instance, and hook_X is the handler signature, which receives that orig
 * delegate plus the instance. An event's add accessor looks the member up by reflection and passes
 * the handler to HookEndpointManager.Add. From then on the handler runs whenever the member is
 * called, and it decides whether and when to call orig(self). The remove accessor repeats the
 * lookup and calls HookEndpointManager.Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class RemoveMixingTransform {
        /// <summary>
        /// Matches the target's shape: the instance comes in as self and nothing is returned.
        /// EditorBrowsable(Never) hides the delegate from code completion without changing what it
        /// does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRemoveMixingTransform(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
        /// <summary>
        /// A handler can run code before or after calling orig(self); a handler that does not call
        /// orig keeps the original DoRemoveMixingTransform body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRemoveMixingTransform(orig_DoRemoveMixingTransform orig, global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);

        /// <summary>
        /// The lookup accepts only an instance DoRemoveMixingTransform with no parameters, of any
        /// visibility. This event wraps the call, whereas the IL event of the same name edits the
        /// method body.
        /// </summary>
        public static event hook_DoRemoveMixingTransform DoRemoveMixingTransform {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoRemoveMixingTransform>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("DoRemoveMixingTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Remove is passed the handler being removed, so it must be the delegate given to
                // add for that detour to be found and taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoRemoveMixingTransform>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("DoRemoveMixingTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Here self is the object under construction, and calling orig runs the parameterless
        /// constructor's original body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);

        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name.
        /// GetConstructor with an empty Type array picks the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Invoking this delegate carries the call on to the original OnEnter for the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);

        /// <summary>
        /// A handler added here intercepts every call to the parameterless instance OnEnter until
        /// it is removed through this event.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Invoking this delegate runs the original Reset for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);

        /// <summary>
        /// The lookup matches only the instance Reset with no parameters; add and remove are paired
        /// by handler in the same way as the other events.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
