/*
 * Exposes the game's SetRotation action to detour hooks. Each of seven members gets a pair of
 * delegates and a static event; the members are six parameterless instance methods and the
 * parameterless constructor. An orig delegate matches the target's own signature, with the
 * instance passed as self. A hook delegate adds that orig as its first argument, so a subscriber
 * can run code before or after the original body, or skip it by never calling orig. Adding a
 * handler passes it to HookEndpointManager.Add against the member found by reflection, removing
 * passes it to Remove, and the lookup is redone on each add and remove with nothing cached.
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
    /// Carries the same name and member names as the IL-side SetRotation class, but the events here
    /// wrap calls instead of editing IL.
    /// </summary>
    public static class SetRotation {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion; they stay public
        /// because subscribers' lambdas are typed by them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// A handler receives orig and self; calling orig(self) runs the original Reset, while
        /// returning without calling it leaves Reset's own work undone for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// The event accessors forward to HookEndpointManager rather than storing a delegate field,
        /// so this class has no invocation list to raise or inspect.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // NonPublic is in the flags, so the hook attaches whatever Reset's access level;
                // the empty Type array limits the match to the zero-parameter overload.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                // Removal repeats the lookup and needs the delegate instance that was added; a
                // fresh lambda with the same body will not match.
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original OnPreprocess as seen by a hook: only the instance, no other
        /// arguments and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// Subscribing wraps every later OnPreprocess call on any SetRotation instance until the
        /// same handler is removed.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add {
                HookEndpointManager.Add<hook_OnPreprocess>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_OnPreprocess>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter, like the other orig delegates, returns void, so a hook has no result to
        /// alter; it can only act before or after the call or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// Same add and remove pattern for OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// orig for OnUpdate takes only self, matching a method with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// A handler here runs on every OnUpdate call, so work placed in it is repeated each time
        /// the action updates.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Delegate matching OnLateUpdate's own signature, passed to hooks as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SetRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// Same pattern for OnLateUpdate; it is hooked separately from OnUpdate, so wrapping one
        /// does not affect the other.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add {
                HookEndpointManager.Add<hook_OnLateUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_OnLateUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// orig for DoSetRotation; invoking it from a hook runs the original method with the given
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetRotation(global::HutongGames.PlayMaker.Actions.SetRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetRotation(orig_DoSetRotation orig, global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// Hooks DoSetRotation by name, with the same flags and empty parameter list as the other
        /// methods.
        /// </summary>
        public static event hook_DoSetRotation DoSetRotation {
            add {
                HookEndpointManager.Add<hook_DoSetRotation>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("DoSetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_DoSetRotation>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("DoSetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self because a constructor hook runs on an instance that already
        /// exists; calling orig(self) runs the constructor body, including any field initializers
        /// compiled into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// A ctor hook that never calls orig leaves the constructor body unrun, so fields it would
        /// set stay at their default values unless the hook assigns them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// Constructor events have no method name to pass, so the accessors use GetConstructor
        /// instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Same flags and empty Type array, selecting the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
