/*
 * Attaches handlers that run in place of the DestroyAllChildren action's Reset, OnEnter and
 * parameterless constructor. Each event resolves its member by reflection and passes it, with the
 * handler, to HookEndpointManager.Add on subscribe and to Remove on unsubscribe. At call time a
 * handler gets an orig delegate plus the instance, and the member's own body runs only if the
 * handler calls orig(self).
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
    /// No state is kept here; HookEndpointManager owns the registered handlers until they are
    /// removed.
    /// </summary>
    public static class DestroyAllChildren
    {
        /// <summary>
        /// A Reset handler can call orig first and then assign fields, so its own assignments
        /// override those that Reset makes.
        /// </summary>
        public static event DestroyAllChildren.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<DestroyAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DestroyAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// If an OnEnter handler skips orig, DestroyAllChildren's OnEnter body does not run for
        /// that call.
        /// </summary>
        public static event DestroyAllChildren.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<DestroyAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DestroyAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the no-argument constructor, found with GetConstructor and Type.EmptyTypes.
        /// </summary>
        public static event DestroyAllChildren.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<DestroyAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed to add before the
                // handler is taken off.
                HookEndpointManager.Remove<DestroyAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The delegate a hook_OnEnter handler calls to continue into OnEnter for the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);

        /// <summary>
        /// The constructor continuation; call it before reading or changing fields that the
        /// constructor body sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);

        /// <summary>
        /// The signature an OnEnter handler must have: the continuation, then the action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(DestroyAllChildren.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(DestroyAllChildren.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);

        /// <summary>
        /// hook_ctor handlers receive the constructor continuation and the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DestroyAllChildren.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);
    }
}
