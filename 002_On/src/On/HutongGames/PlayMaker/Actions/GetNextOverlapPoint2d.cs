/*
 * Lets callers wrap members of HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d with detours.
 * Adding a handler to an event reflects the target and registers the handler via
 * HookEndpointManager.Add; removing it calls Remove with the same lookup. A handler is a hook_
 * delegate that gets an orig_ delegate plus the action instance. Calling orig(self) runs the
 * original body or the next hook in the chain, and not calling it skips that body. For
 * GetOverlapPointAll, the array the hook returns becomes the result seen by the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using InControl;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection.Emit;
using SuppressIldasm = System.Runtime.CompilerServices.SuppressIldasmAttribute;
using ConstrainedExecution = System.Runtime.ConstrainedExecution;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Has no fields; events expose the detours, and the nested delegates define the signatures
    /// handlers must match.
    /// </summary>
    public static class GetNextOverlapPoint2d
    {
        /// <summary>
        /// Subscribing a hook_Reset wraps the parameterless Reset; the empty Type array excludes
        /// overloads with arguments.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Public and non-public instance members are searched, so a non-public Reset is
                // still found; value is the handler being attached.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove looks the method up again. It needs the same handler instance that was
                // added, so keep a reference to it.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless OnEnter; a handler that never calls orig stops the original
        /// OnEnter body from running.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps DoGetNextCollider, which returns nothing, so the handler controls only whether and
        /// when orig runs.
        /// </summary>
        public static event hook_DoGetNextCollider DoGetNextCollider
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps GetOverlapPointAll. A handler written as (orig, self) =&gt; orig(self) leaves the
        /// result unchanged, while returning a different array replaces what the caller receives.
        /// </summary>
        public static event hook_GetOverlapPointAll GetOverlapPointAll
        {
            add
            {
                // The hook type fixes the handler's return type to Collider2D[], matching the
                // wrapped method.
                HookEndpointManager.Add<hook_GetOverlapPointAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("GetOverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOverlapPointAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("GetOverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance constructor, found via GetConstructor with instance
        /// flags.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // A constructor handler that skips orig(self) leaves the object's constructor body
                // unrun.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handler shape for DoGetNextCollider: orig first, then the instance it is called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextCollider(orig_DoGetNextCollider orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        /// <summary>
        /// Returns Collider2D[], and that value is what the wrapped call yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collider2D[] hook_GetOverlapPointAll(orig_GetOverlapPointAll orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        /// <summary>
        /// Handler shape for OnEnter; self is the action instance whose OnEnter was invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        /// <summary>
        /// Handler shape for Reset with the usual orig and self pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        /// <summary>
        /// Handler shape for the constructor; self is the object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        /// <summary>
        /// orig_ delegates take only the instance; invoking one continues into the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextCollider(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        /// <summary>
        /// Calling this returns the Collider2D array the original GetOverlapPointAll produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collider2D[] orig_GetOverlapPointAll(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        /// <summary>
        /// Invoking it runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
    }
}
