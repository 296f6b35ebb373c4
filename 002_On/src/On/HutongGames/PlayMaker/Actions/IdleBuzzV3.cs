/*
 * Lets callers wrap six parameterless instance methods of the PlayMaker action IdleBuzzV3, and its
 * parameterless constructor, with hooks that run in place of the original call. Each target has
 * three parts. An orig delegate has the method's shape with the instance passed as self. A hook
 * delegate receives that orig plus self. A static event's accessors look the target up by
 * reflection and register or unregister the hook through HookEndpointManager. The hook decides
 * whether and when to call orig, so it can run code before or after the original body or skip it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Declares no fields; registration state lives in HookEndpointManager.
	/// </summary>
	public static class IdleBuzzV3 {
		/// <summary>
		/// Once a hook_Reset is attached, calls to IdleBuzzV3.Reset go through the hook.
		/// </summary>
		public static event hook_Reset Reset {
			// Add receives the Reset method, found among public and non-public instance methods
			// with no parameters, together with the hook.
			add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			// Remove must get the same delegate instance that was added. A separately written
			// lambda with identical code will not match it.
			remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
        /// <summary>
        /// Invoking orig_Reset with the action instance continues the call toward the original
        /// Reset body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        /// <summary>
        /// The hook gets orig and the action instance. If it returns without calling orig(self),
        /// the original Reset body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
		/// <summary>
		/// Awake uses the same three parts: an event, an orig delegate and a hook delegate.
		/// </summary>
		public static event hook_Awake Awake {
			add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of code-completion lists. They
        /// stay public so hook methods can be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
		/// <summary>
		/// OnPreprocess is matched by name with no parameters, like every other target here.
		/// </summary>
		public static event hook_OnPreprocess OnPreprocess {
			add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        /// <summary>
        /// Both delegates return void because the hooked call yields nothing, so a hook has no
        /// result to hand back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
		/// <summary>
		/// Hooks OnEnter. Code placed before orig(self) runs before the original OnEnter body.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
		/// <summary>
		/// Hooks OnFixedUpdate. Whatever the hook does is added to every call of that method.
		/// </summary>
		public static event hook_OnFixedUpdate OnFixedUpdate {
			add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
		/// <summary>
		/// Hooks DoBuzz under the same rules.
		/// </summary>
		public static event hook_DoBuzz DoBuzz {
			add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBuzz(orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
		/// <summary>
		/// Hooks the parameterless instance constructor, resolved with GetConstructor instead of
		/// GetMethod.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
        /// <summary>
        /// The instance passed as self already exists when the hook runs. Code after orig(self)
        /// sees the state the constructor body left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
	}
}
