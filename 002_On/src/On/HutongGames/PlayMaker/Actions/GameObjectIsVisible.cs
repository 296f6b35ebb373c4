/*
 * Lets other code attach detours and IL edits to the PlayMaker action type GameObjectIsVisible. It
 * covers that type's parameterless instance methods Reset, OnEnter, OnUpdate and DoIsVisible, and
 * its parameterless constructor. In the On class, adding a hook_X handler to an event registers it
 * with HookEndpointManager.Add, so the handler runs instead of the target and can call the
 * original through its orig_X argument. The IL class instead hands ILContext.Manipulator callbacks
 * to HookEndpointManager.Modify, which edit the target's instructions. Neither class has fields;
 * every accessor resolves its target by reflection at the moment it is called.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {

    /// <summary>
    /// The events have no backing delegate fields; their add and remove accessors forward straight
    /// to HookEndpointManager, which holds the installed hooks.
    /// </summary>
    public static class GameObjectIsVisible {
        /// <summary>
        /// A handler added here replaces calls to Reset. The original runs only if the handler
        /// invokes orig(self), and it can run code before or after that call.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The binding flags and empty parameter list match only a parameterless Reset
                // declared as an instance method, public or non-public; an absent method yields a
                // null lookup.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Remove finds the detour through the handler delegate, so unsubscribing works
                // only with a delegate equal to the one that was added.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The OnEnter event takes a handler of type hook_OnEnter, which receives the original
        /// entry point and the instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnUpdate uses the same add and remove pattern, with the same lookup flags.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// NonPublic in the lookup lets this event hook DoIsVisible even when that method is not
        /// public.
        /// </summary>
        public static event hook_DoIsVisible DoIsVisible {
            add {
                HookEndpointManager.Add<hook_DoIsVisible>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("DoIsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoIsVisible>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("DoIsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A constructor detour: the handler sees the new instance as self, and the constructor's
        /// own body runs on it only through orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here in place of GetMethod; with Type.EmptyTypes it picks
                // the instance constructor that has no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// hook_Reset is the handler shape for Reset, taking the original as orig plus the instance
        /// as self; EditorBrowsable(Never) hides it from completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectIsVisible self);
        /// <summary>
        /// orig_Reset matches Reset with the implicit this made an explicit first parameter, which
        /// lets a handler call the original as orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectIsVisible self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GameObjectIsVisible self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible self);

        /// <summary>
        /// The DoIsVisible pair follows the same shape as the other hook and orig delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoIsVisible(orig_DoIsVisible orig, global::HutongGames.PlayMaker.Actions.GameObjectIsVisible self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoIsVisible(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible self);

        /// <summary>
        /// For the constructor pair, self is the object under construction when the handler is
        /// entered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectIsVisible self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// The IL-namespace twin of the class above: each event accepts an ILContext.Manipulator that
    /// rewrites the target method's IL rather than detouring calls to it.
    /// </summary>
    public static class GameObjectIsVisible {
        /// <summary>
        /// Adding a manipulator lets it edit the instructions of Reset in place; removing it
        /// through -= undoes that edit.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The On hook type serves only as the generic argument to Modify; the target is
                // resolved with the same flags as in the On class, so both hook kinds find the
                // same Reset.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsVisible.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify matches the manipulator delegate that was passed to Modify.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsVisible.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsVisible.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsVisible.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsVisible.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsVisible.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// DoIsVisible can have its IL edited here; the NonPublic flag lets the lookup find it
        /// regardless of its access level.
        /// </summary>
        public static event ILContext.Manipulator DoIsVisible {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsVisible.hook_DoIsVisible>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("DoIsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsVisible.hook_DoIsVisible>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetMethod("DoIsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The constructor's body is reached through the same parameterless GetConstructor
                // lookup as the On ctor event.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsVisible.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectIsVisible.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsVisible).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
