/*
 * Defines On-style detour hooks for the PlayMaker CurveRect action's parameterless Reset, OnEnter,
 * OnExit and OnUpdate methods and its parameterless constructor. For each member there is an orig_
 * delegate shaped like the original call and a hook_ delegate that receives that orig plus the
 * instance. There is also an event whose add and remove pass a hook_ handler to
 * HookEndpointManager.Add and Remove. A handler decides whether and when to run the original body
 * by calling orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The class name matches the action type, so the real target is always referred to as
    /// global::HutongGames.PlayMaker.Actions.CurveRect.
    /// </summary>
    public static class CurveRect {
        /// <summary>
        /// Stands for the original Reset call: it takes only the instance, because Reset has no
        /// parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CurveRect self);

        /// <summary>
        /// A Reset handler receives orig and self. Invoking orig(self) runs the original Reset, and
        /// returning without calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(CurveRect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CurveRect self);

        /// <summary>
        /// Handlers attached with += are registered on the Reset method; -= must be given the same
        /// handler to detach it.
        /// </summary>
        public static event CurveRect.hook_Reset Reset {
            add {
                // Public, NonPublic and Instance flags find Reset regardless of access. The empty
                // Type array matches only the zero-parameter overload.
                HookEndpointManager.Add<CurveRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The lookup is repeated with identical arguments so that removal targets the same
                // method as add.
                HookEndpointManager.Remove<CurveRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CurveRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(CurveRect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CurveRect self);

        public static event CurveRect.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<CurveRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CurveRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CurveRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(CurveRect.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CurveRect self);

        public static event CurveRect.hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<CurveRect.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CurveRect.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CurveRect self);

        /// <summary>
        /// OnUpdate handlers follow the same orig/self shape as the other lifecycle methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(CurveRect.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CurveRect self);

        public static event CurveRect.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<CurveRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CurveRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object being constructed, passed in the same way as for
        /// instance methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CurveRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CurveRect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CurveRect self);

        public static event CurveRect.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. Calling orig(self) inside a handler runs the constructor body.
                HookEndpointManager.Add<CurveRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CurveRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
