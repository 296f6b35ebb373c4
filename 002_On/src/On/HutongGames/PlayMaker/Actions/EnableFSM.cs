/*
 * Supplies On-style hooks for the PlayMaker EnableFSM action, covering Reset, OnEnter,
 * DoEnableFSM, OnExit and the parameterless constructor. Each event resolves its target by
 * reflection and passes the handler to HookEndpointManager.Add or Remove. The orig_X and hook_X
 * delegate pairs fix the handler's signature: the original as a callable delegate, followed by the
 * action instance.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
	public static class EnableFSM {
		/// <summary>
		/// Only an instance Reset with no parameters matches; the flags include non-public members.
		/// </summary>
		public static event hook_Reset Reset {
			// The lookup runs on each add and each remove, and nothing is cached between them.
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnableFSM self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnableFSM self);
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnableFSM self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnableFSM self);
		/// <summary>
		/// DoEnableFSM is looked up with an empty parameter array, so unlike DoEnableBehaviour its
		/// delegates carry only self.
		/// </summary>
		public static event hook_DoEnableFSM DoEnableFSM {
			add => HookEndpointManager.Add<hook_DoEnableFSM>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("DoEnableFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_DoEnableFSM>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("DoEnableFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoEnableFSM(global::HutongGames.PlayMaker.Actions.EnableFSM self);
		/// <summary>
		/// A handler that never calls orig stops the original DoEnableFSM body from running for
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoEnableFSM(orig_DoEnableFSM orig, global::HutongGames.PlayMaker.Actions.EnableFSM self);
		/// <summary>
		/// OnExit follows the same parameterless pattern as Reset.
		/// </summary>
		public static event hook_OnExit OnExit {
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EnableFSM self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.EnableFSM self);
		/// <summary>
		/// The constructor is found with GetConstructor and no parameter types.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnableFSM self);
		/// <summary>
		/// hook_ctor returns void, so a handler can act only on self and cannot supply a different
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnableFSM self);
	}
}
