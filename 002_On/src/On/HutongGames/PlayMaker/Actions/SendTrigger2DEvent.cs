/*
 * Exposes detour events for the PlayMaker action SendTrigger2DEvent: Reset, OnEnter, OnExit,
 * ErrorCheck, the parameterless constructor and four methods that each take a Collider2D. Each
 * event accessor looks up the target by reflection with its parameter types and passes the handler
 * to MonoMod's HookEndpointManager. The handler then runs in place of the method and gets an orig
 * delegate to reach the wrapped behaviour. The orig and hook delegate types fix the signature each
 * handler must match, with the instance first and the collider last where there is one.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds only static events and delegate types, no fields. The reflection lookup runs on each
    /// add and remove, so repeatedly hooking and unhooking repeats it every time.
    /// </summary>
    public static class SendTrigger2DEvent {
        /// <summary>
        /// Hooks Reset. BindingFlags Instance with Public and NonPublic finds it whatever its
        /// access level, and the empty Type array selects the overload with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnExit is looked up like OnEnter. A handler that skips orig keeps the action's own exit
        /// steps from running.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The one-element array holding Collider2D selects the overload of StoreCollisionInfo that
        /// takes a single collider argument, not any parameterless one.
        /// </summary>
        public static event hook_StoreCollisionInfo StoreCollisionInfo {
            add => HookEndpointManager.Add<hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        /// <summary>
        /// The collider reaches the handler as collisionInfo, and orig only sees whatever collider
        /// the handler passes on, so a handler can substitute another one or drop the call.
        /// </summary>
        public static event hook_DoTriggerEnter2D DoTriggerEnter2D {
            add => HookEndpointManager.Add<hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        /// <summary>
        /// Stay is resolved separately from Enter and Exit, so hooking one of the three leaves the
        /// other two untouched.
        /// </summary>
        public static event hook_DoTriggerStay2D DoTriggerStay2D {
            add => HookEndpointManager.Add<hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        public static event hook_DoTriggerExit2D DoTriggerExit2D {
            add => HookEndpointManager.Add<hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        /// <summary>
        /// ErrorCheck returns a string, so its hook type returns one too. The handler decides the
        /// final value, for example by returning orig(self) unchanged or a different string.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck {
            add => HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with no parameter types targets the default instance constructor. Self is
        /// the action being built, so fields the constructor body sets hold their values only after
        /// orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Call-through for Reset: invoking it with self runs the method body that the hook
        /// wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);
        /// <summary>
        /// Call-through for StoreCollisionInfo. The collider it receives is the one the handler
        /// passes, not necessarily the one the caller gave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self, global::UnityEngine.Collider2D collisionInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerEnter2D(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self, global::UnityEngine.Collider2D collisionInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerStay2D(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self, global::UnityEngine.Collider2D collisionInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerExit2D(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self, global::UnityEngine.Collider2D collisionInfo);
        /// <summary>
        /// Returns the string result of ErrorCheck so a hook can inspect or forward it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);
        /// <summary>
        /// A Reset handler takes the orig delegate first, then the instance. Reset's own body runs
        /// only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);
        /// <summary>
        /// A StoreCollisionInfo handler gets orig, the instance and the collider in that order. The
        /// delegate lines up with the target's signature plus the leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreCollisionInfo(orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self, global::UnityEngine.Collider2D collisionInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerEnter2D(orig_DoTriggerEnter2D orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self, global::UnityEngine.Collider2D collisionInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerStay2D(orig_DoTriggerStay2D orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self, global::UnityEngine.Collider2D collisionInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerExit2D(orig_DoTriggerExit2D orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self, global::UnityEngine.Collider2D collisionInfo);
        /// <summary>
        /// Unlike the other hooks this returns string, so a handler must produce a value even when
        /// it does not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);
        /// <summary>
        /// Constructor hook with the same pattern as the methods; self refers to the instance the
        /// constructor is initializing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
}
