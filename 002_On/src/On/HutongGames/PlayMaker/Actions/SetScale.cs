/*
 * Exposes the game's SetScale action to detour hooks in the same shape as the SetRotation hooks.
 * Each of seven members gets an orig delegate, a hook delegate and a static event: Reset,
 * OnPreprocess, OnEnter, OnUpdate, OnLateUpdate, DoSetScale and the parameterless constructor. A
 * subscriber's hook receives orig plus the instance and decides whether, and when, to call the
 * original. Event add and remove forward the handler to HookEndpointManager.Add and Remove,
 * looking up the target by reflection each time, with no cache and no per-class state.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;

    /// <summary>
    /// Static container only; every hook lives in HookEndpointManager, keyed by the reflected
    /// member and the handler, so hooks on SetScale and on SetRotation never interact.
    /// </summary>
    public static class SetScale {
        /// <summary>
        /// Hidden from code completion by EditorBrowsable Never, yet public so hook signatures can
        /// name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// Hook shape for Reset: run code, then optionally call orig(self) to let the original
        /// Reset do its work on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// Accessors forward straight to HookEndpointManager; no delegate is stored in this class.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The empty Type array restricts the lookup to a Reset overload with no
                // parameters, whether public or not.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                // Unsubscribe with the exact delegate instance passed to add, since Remove is
                // given only that delegate and the same reflected method.
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// orig for OnPreprocess takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// A hook that skips orig here suppresses the original OnPreprocess for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// Same add and remove pattern, aimed at OnPreprocess.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add {
                HookEndpointManager.Add<hook_OnPreprocess>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_OnPreprocess>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Delegate matching OnEnter's own signature, handed to hooks as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// A handler added here wraps every later OnEnter call on any SetScale instance until it is
        /// removed.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// orig for OnUpdate; void return, so a hook cannot change a result, only the side effects
        /// around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// Runs on every OnUpdate call, so anything placed in the hook is repeated on each update.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Matches OnLateUpdate's signature for use as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SetScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// Hooked separately from OnUpdate; wrapping one leaves the other untouched.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add {
                HookEndpointManager.Add<hook_OnLateUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_OnLateUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// orig for DoSetScale, the member that has no counterpart in the SetRotation hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetScale(global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// A hook on DoSetScale can call orig(self) before or after its own code, or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetScale(orig_DoSetScale orig, global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// Looks up DoSetScale by name with the same flags and empty parameter list as the other
        /// methods.
        /// </summary>
        public static event hook_DoSetScale DoSetScale {
            add {
                // If more than one DoSetScale overload exists, only the zero-parameter one matches
                // this lookup.
                HookEndpointManager.Add<hook_DoSetScale>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("DoSetScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_DoSetScale>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("DoSetScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor receives an instance already allocated; calling it runs the constructor body,
        /// field initializers included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// Not calling orig in a constructor hook leaves fields the constructor would set at their
        /// defaults unless the hook sets them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// Constructors have no name to search by, so these accessors use GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Same flags and empty Type array, picking the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
