/*
 * Supplies On-style detour hooks for the PlayMaker CurveVector3 action, covering its parameterless
 * Reset, OnEnter, OnExit and OnUpdate methods and its parameterless constructor. Each member gets
 * a pair of delegates: orig_, which invokes the original with just the instance, and hook_, which
 * a subscriber implements with orig and self. An event then routes that handler to
 * HookEndpointManager.Add or Remove for the member found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Sharing the action's name, this class refers to the game type only through global:: to keep
    /// the two apart.
    /// </summary>
    public static class CurveVector3 {
        /// <summary>
        /// The orig_ delegates are hidden from editor completion by EditorBrowsable(Never); they
        /// are still public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CurveVector3 self);

        /// <summary>
        /// Handlers take the original as their first argument, so they can run code before or after
        /// calling orig(self), or skip it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(CurveVector3.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CurveVector3 self);

        /// <summary>
        /// Each += registers one more handler on Reset through HookEndpointManager.Add.
        /// </summary>
        public static event CurveVector3.hook_Reset Reset {
            add {
                // The lookup accepts public or non-public instance methods named Reset with no
                // parameters.
                HookEndpointManager.Add<CurveVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Detaching uses the same reflection lookup and passes the handler to Remove, so
                // the handler must be the same delegate that was added.
                HookEndpointManager.Remove<CurveVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CurveVector3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(CurveVector3.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CurveVector3 self);

        public static event CurveVector3.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<CurveVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CurveVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CurveVector3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(CurveVector3.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CurveVector3 self);

        public static event CurveVector3.hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<CurveVector3.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CurveVector3.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CurveVector3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(CurveVector3.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CurveVector3 self);

        /// <summary>
        /// The OnUpdate event repeats the Reset pattern with hook_OnUpdate and the OnUpdate method
        /// name.
        /// </summary>
        public static event CurveVector3.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<CurveVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CurveVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CurveVector3 self);

        /// <summary>
        /// For the constructor, orig(self) runs the constructor body on the instance passed in as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CurveVector3.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CurveVector3 self);

        public static event CurveVector3.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array resolves the parameterless instance
                // constructor, using the same flags as the method lookups.
                HookEndpointManager.Add<CurveVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CurveVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
