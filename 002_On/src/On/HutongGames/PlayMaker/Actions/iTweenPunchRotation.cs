/*
 * Exposes five members of HutongGames.PlayMaker.Actions.iTweenPunchRotation as C# events, so that
 * callers can wrap each one with += and unwrap it with -=. For each member, an orig_ delegate
 * describes the original call with the instance as an explicit self parameter, and a hook_
 * delegate receives that orig plus self. A handler runs its own code and calls orig(self) to run
 * the original body, or leaves the call out to skip it. The accessors hold no state: each finds
 * its member by reflection and hands it, with the handler, to HookEndpointManager.Add or Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder with no fields; the only state touched by its events is inside
    /// HookEndpointManager.
    /// </summary>
    public static class iTweenPunchRotation {
        /// <summary>
        /// Reset as hooks see it: a void call taking the action instance explicitly.
        /// EditorBrowsable Never hides the delegate from IDE completion but leaves it usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// A Reset handler receives orig and self and returns nothing, because the target is void.
        /// Calling orig twice runs the original twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// Both accessors resolve Reset with the Public, NonPublic and Instance flags and an empty
        /// parameter-type array, so only the parameterless instance overload qualifies. The lookup
        /// is repeated on every += and -=.
        /// </summary>
        public static event hook_Reset Reset {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Remove gets the same MethodBase as add, so -= detaches from the member that +=
            // attached to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// OnEnter seen from a hook: it takes the action instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// An OnEnter handler decides whether the original runs at all, and whether its own code
        /// comes before or after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// Registration passes HookEndpointManager the OnEnter MethodBase, with hook_OnEnter as the
        /// type argument.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// OnExit's original takes only the instance, so a handler has no other arguments to pass
        /// through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// An OnExit handler that never calls orig stops the original OnExit body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// The same parameterless instance lookup is used here, with no caching between add and
        /// remove.
        /// </summary>
        public static event hook_OnExit OnExit {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// DoiTween's original, with self standing in for the implicit this of the instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// A DoiTween handler can run code around orig(self) or replace the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// DoiTween is resolved whatever its access level, because NonPublic is included in the
        /// flags.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// For the constructor, self is the instance already being constructed, so orig(self) runs
        /// the constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// A ctor handler that skips orig leaves the constructor body unrun on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// The constructor is found with GetConstructor and an empty parameter-type array, so only
        /// the parameterless instance constructor is hooked and never a static one.
        /// </summary>
        public static event hook_ctor ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

    }
}
