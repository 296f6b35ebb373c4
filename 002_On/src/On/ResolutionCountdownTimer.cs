/*
 * Exposes seven members of ResolutionCountdownTimer as static events so handlers can wrap them:
 * CancelTimer, CountDown, RollbackRes, Start, StartTimer, TickDown and the parameterless
 * constructor. Attaching with += hands the handler and the reflected target to
 * HookEndpointManager, and -= hands them back to detach it. CountDown differs from the rest in
 * returning an IEnumerator, which is why System.Collections is imported.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::ResolutionCountdownTimer. Each event looks its target
    /// up by reflection with the same lookup as IL.ResolutionCountdownTimer, so both hook kinds share
    /// one endpoint.
    /// </summary>
    public static class ResolutionCountdownTimer
    {
        /// <summary>
        /// Each void target here takes only the instance, so orig and hook carry nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelTimer(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelTimer(orig_CancelTimer orig, global::ResolutionCountdownTimer self);

        /// <summary>
        /// orig_CountDown returns the IEnumerator produced by the wrapped call. That value is what
        /// the handler gets from orig and what it passes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_CountDown(global::ResolutionCountdownTimer self);
        /// <summary>
        /// The handler runs around the call that produces the enumerator. Code that runs only when
        /// that enumerator is later stepped happens after the handler returns, unless the handler
        /// returns its own enumerator that wraps orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_CountDown(orig_CountDown orig, global::ResolutionCountdownTimer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RollbackRes(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RollbackRes(orig_RollbackRes orig, global::ResolutionCountdownTimer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ResolutionCountdownTimer self);

        /// <summary>
        /// StartTimer and CancelTimer have separate delegate types and events. A handler on one
        /// runs only when that member itself is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTimer(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTimer(orig_StartTimer orig, global::ResolutionCountdownTimer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TickDown(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TickDown(orig_TickDown orig, global::ResolutionCountdownTimer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ResolutionCountdownTimer self);

        /// <summary>
        /// The accessors have no backing field, so this event cannot be raised or read here. += and
        /// -= only reach HookEndpointManager.
        /// </summary>
        public static event hook_CancelTimer CancelTimer
        {
            add
            {
                // The public, non-public and instance flags, with an empty type array, select a
                // parameterless instance CancelTimer whatever its access level.
                HookEndpointManager.Add<hook_CancelTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("CancelTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal recomputes the identical lookup, so it names the method the handler was
                // added to.
                HookEndpointManager.Remove<hook_CancelTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("CancelTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_CountDown CountDown
        {
            add
            {
                // The lookup matches on name and parameter types only, not on the IEnumerator
                // return type.
                HookEndpointManager.Add<hook_CountDown>(typeof(global::ResolutionCountdownTimer).GetMethod("CountDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CountDown>(typeof(global::ResolutionCountdownTimer).GetMethod("CountDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_RollbackRes RollbackRes
        {
            add
            {
                // RollbackRes is wrapped only in its parameterless form.
                HookEndpointManager.Add<hook_RollbackRes>(typeof(global::ResolutionCountdownTimer).GetMethod("RollbackRes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RollbackRes>(typeof(global::ResolutionCountdownTimer).GetMethod("RollbackRes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Start is found as an instance method. A static Start would be excluded by the
                // flags.
                HookEndpointManager.Add<hook_Start>(typeof(global::ResolutionCountdownTimer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::ResolutionCountdownTimer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_StartTimer StartTimer
        {
            add
            {
                HookEndpointManager.Add<hook_StartTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_TickDown TickDown
        {
            add
            {
                // TickDown resolves the same way. Calls to TickDown pass through attached handlers
                // while they remain attached.
                HookEndpointManager.Add<hook_TickDown>(typeof(global::ResolutionCountdownTimer).GetMethod("TickDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TickDown>(typeof(global::ResolutionCountdownTimer).GetMethod("TickDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty type array picks the parameterless
                // instance constructor, not the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ResolutionCountdownTimer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The same constructor lookup runs again on removal.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ResolutionCountdownTimer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
