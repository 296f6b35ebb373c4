/*
 * Lets callers wrap the DecrementPlayerDataInt action's Reset, OnEnter and parameterless
 * constructor with handlers that run in place of each member. Subscribing to an event passes the
 * reflected member and the handler to HookEndpointManager.Add, and unsubscribing calls Remove.
 * When the member is called, the handler receives an orig delegate and the action instance.
 * Calling orig with that instance runs the member's own body, so the handler decides whether that
 * body runs and what happens before and after it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class has no fields: the registered handlers are owned by HookEndpointManager until they
    /// are removed.
    /// </summary>
    public static class DecrementPlayerDataInt
    {
        /// <summary>
        /// Handlers must match hook_Reset: they take orig_Reset plus the instance. Reset returns
        /// void, so a handler has no result to pass back.
        /// </summary>
        public static event DecrementPlayerDataInt.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<DecrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DecrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A handler that returns without invoking orig stops OnEnter's body from running for that
        /// call.
        /// </summary>
        public static event DecrementPlayerDataInt.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<DecrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DecrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the no-argument instance constructor, which is located with GetConstructor because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event DecrementPlayerDataInt.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<DecrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed to add before the
                // handler is taken off.
                HookEndpointManager.Remove<DecrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable hides this from editor completion, but it can still be called. It
        /// continues into OnEnter, and its one argument is the instance to run it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);

        /// <summary>
        /// The continuation a Reset handler calls to run Reset's own body on the instance it is
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);

        /// <summary>
        /// Invoking this from a ctor handler runs the constructor body; skipping it leaves
        /// unassigned whatever that body would set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);

        /// <summary>
        /// The signature a handler must have to subscribe to OnEnter: the continuation first, then
        /// the action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(DecrementPlayerDataInt.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);

        /// <summary>
        /// Reset handlers receive orig_Reset and the instance; calling orig before making their own
        /// changes means Reset's assignments do not overwrite them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(DecrementPlayerDataInt.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);

        /// <summary>
        /// hook_ctor handlers receive the constructor continuation and the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DecrementPlayerDataInt.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);
    }
}
