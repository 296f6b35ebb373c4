/*
 * Lets hooks wrap three members of the PlayMaker action IncrementPlayerDataInt: Reset, OnEnter and
 * the parameterless constructor. Each event's accessors find the member by reflection and pass it,
 * with the hook delegate, to HookEndpointManager.Add or Remove. Each hook receives an orig
 * delegate and the instance, and calling orig(self) carries the call on toward the member's own
 * body.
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
	/// This class offers events for these three members and for no other method of the action.
	/// </summary>
	public static class IncrementPlayerDataInt {
		/// <summary>
		/// Attaching routes calls to Reset through the hook. The lookup matches an instance method
		/// named Reset with no parameters, public or not.
		/// </summary>
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
        /// <summary>
        /// orig_Reset mirrors Reset, with the instance made explicit as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
		/// <summary>
		/// A hook on OnEnter that never calls orig(self) stops the original OnEnter body from
		/// running for that call.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
			remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
			}, null), value);
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
		/// <summary>
		/// Targets the parameterless instance constructor, resolved with GetConstructor.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Removal must pass the same delegate instance that was added. An equivalent but
			// separately created delegate is not matched.
			remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.IncrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
        /// <summary>
        /// A ctor hook can run code before and after the constructor body by placing it around
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IncrementPlayerDataInt self);
	}
}
