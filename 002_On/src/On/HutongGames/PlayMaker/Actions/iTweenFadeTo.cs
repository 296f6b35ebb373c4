/*
 * Exposes the same hook points for the PlayMaker iTweenFadeTo action: its parameterless Reset,
 * OnEnter, OnExit and DoiTween methods and its parameterless constructor. Each On event resolves
 * its target through reflection and hands it, with the subscriber, to HookEndpointManager.Add or
 * Remove. Each IL event instead sends an ILContext manipulator to Modify or Unmodify. A hook
 * receives orig and self and controls whether the original body runs and what code surrounds it.
 * Every add and remove repeats the reflection lookup, and no state is shared between events.
 */
#pragma warning disable CS1591

using global::System;
using global::MonoMod.Cil;
using global::System.Diagnostics;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.ComponentModel;
using global::System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Every target here returns void, so handlers act only through side effects on self or by
    /// whether they call orig.
    /// </summary>
    public static class iTweenFadeTo {
        public static event hook_Reset Reset {
            // BindingFlags include NonPublic, so the lookup finds Reset whether or not it is
            // public. The empty Type array restricts it to the overload without parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// OnExit has its own event, separate from OnEnter, and a handler on one does not wrap the
        /// other. Work on entry that must be paired with cleanup on exit therefore needs a
        /// subscription on each.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// A handler here sees calls to DoiTween from any caller, not only those made during
        /// OnEnter.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            add => HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("DoiTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("DoiTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooks the parameterless constructor; handlers run each time an instance is created
        /// through it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// orig_Reset takes the instance as an explicit first argument, standing in for this in the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);

        /// <summary>
        /// Continuation for OnExit; a hook that never calls it leaves the original exit logic
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);

        /// <summary>
        /// Calling orig_ctor runs the original constructor body, so fields that body assigns are
        /// not yet set in a hook before that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// IL-side counterpart for iTweenFadeTo: subscribers get an ILContext for the target's body and
    /// edit its instructions instead of wrapping the call.
    /// </summary>
    public static class iTweenFadeTo {
        public static event ILContext.Manipulator Reset {
            // Passes the On hook_Reset type as the type argument to Modify, tying this rewrite to
            // the same target that On.iTweenFadeTo.Reset detours. Unmodify must get the same
            // manipulator instance to undo it.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator DoiTween {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("DoiTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("DoiTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // Constructor rewrite target, located with GetConstructor and the same empty parameter
            // list as the On ctor event.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS1591
