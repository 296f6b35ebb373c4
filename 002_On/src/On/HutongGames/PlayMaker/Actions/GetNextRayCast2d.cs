/*
 * Lets callers wrap members of HutongGames.PlayMaker.Actions.GetNextRayCast2d with detours.
 * Attaching a handler reflects the named parameterless instance method or constructor and
 * registers the pair with HookEndpointManager.Add; detaching calls Remove after the same lookup.
 * Every handler receives an orig_ delegate and the action instance, and decides whether to call
 * orig(self). For GetRayCastAll, the RaycastHit2D array returned by the handler is what the caller
 * gets.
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
    /// Fieldless container whose events attach detours, while its nested delegates fix the handler
    /// and original-call signatures.
    /// </summary>
    public static class GetNextRayCast2d
    {
        /// <summary>
        /// Wraps the parameterless Reset; the empty Type array excludes any overload that has
        /// parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // NonPublic is in the flags, so a non-public Reset still matches; value is the
                // handler being attached.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the lookup and must receive the same handler instance that was
                // attached.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps OnEnter; omitting the call to orig inside the handler suppresses the original
        /// OnEnter body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps DoGetNextCollider; since it returns nothing, a handler can only run code around
        /// orig or skip it.
        /// </summary>
        public static event hook_DoGetNextCollider DoGetNextCollider
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("DoGetNextCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps GetRayCastAll. The handler (orig, self) =&gt; orig(self) passes the original hits
        /// through unchanged, whereas returning another array changes what the caller sees.
        /// </summary>
        public static event hook_GetRayCastAll GetRayCastAll
        {
            add
            {
                // The hook type requires a RaycastHit2D[] return, matching the wrapped method.
                HookEndpointManager.Add<hook_GetRayCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("GetRayCastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRayCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("GetRayCastAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance constructor, located with GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // If a constructor handler never calls orig(self), the constructor body does not
                // run for that object.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handler shape for DoGetNextCollider, with orig first and then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextCollider(orig_DoGetNextCollider orig, global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
        /// <summary>
        /// The RaycastHit2D array returned here becomes the result of the wrapped call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RaycastHit2D[] hook_GetRayCastAll(orig_GetRayCastAll orig, global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
        /// <summary>
        /// Handler shape for OnEnter; self is the action whose OnEnter was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
        /// <summary>
        /// orig_ delegates take just the instance and continue into the original member when
        /// invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextCollider(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
        /// <summary>
        /// Invoking it yields the RaycastHit2D array from the original GetRayCastAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RaycastHit2D[] orig_GetRayCastAll(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
        /// <summary>
        /// Invoking it runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
    }
}
