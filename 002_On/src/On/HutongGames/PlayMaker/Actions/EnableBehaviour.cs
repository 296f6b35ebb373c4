/*
 * Exposes On-style hooks for the PlayMaker EnableBehaviour action, letting a caller replace Reset,
 * OnEnter, DoEnableBehaviour, OnExit, ErrorCheck or the parameterless constructor with a handler.
 * Each event's add accessor finds its target by reflection and registers the handler with
 * HookEndpointManager.Add; remove finds the target again and calls Remove. Every target comes with
 * a pair of delegates. orig_X has the target's own signature, with the instance as the first
 * argument. hook_X takes an orig_X followed by those same arguments, so a handler can run the
 * original body through orig or skip it.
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
	public static class EnableBehaviour {
		/// <summary>
		/// A hook_Reset handler runs in place of Reset, and calling orig inside it runs the
		/// original method.
		/// </summary>
		public static event hook_Reset Reset {
			// Unlike the IL accessors, this passes the MethodInfo straight to Add without
			// GetMethodFromHandle; new Type[0] again selects the parameterless overload.
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			// Remove repeats the same lookup, and value should be the delegate that was added.
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// orig_Reset is the original method as a handler sees it: only the instance, with no other
		/// arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion; they stay
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
		/// <summary>
		/// DoEnableBehaviour's lookup names one GameObject parameter, and both delegates for it
		/// carry that go argument after self.
		/// </summary>
		public static event hook_DoEnableBehaviour DoEnableBehaviour {
			add => HookEndpointManager.Add<hook_DoEnableBehaviour>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("DoEnableBehaviour", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			remove => HookEndpointManager.Remove<hook_DoEnableBehaviour>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("DoEnableBehaviour", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoEnableBehaviour(global::HutongGames.PlayMaker.Actions.EnableBehaviour self, global::UnityEngine.GameObject go);
		/// <summary>
		/// A handler receives go as the caller passed it and may hand a different GameObject to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoEnableBehaviour(orig_DoEnableBehaviour orig, global::HutongGames.PlayMaker.Actions.EnableBehaviour self, global::UnityEngine.GameObject go);
		public static event hook_OnExit OnExit {
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
		/// <summary>
		/// ErrorCheck is the only target in this class that returns a value.
		/// </summary>
		public static event hook_ErrorCheck ErrorCheck {
			add => HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>
		/// Both ErrorCheck delegates return string: the hook's return value becomes the result the
		/// caller sees, whether or not the hook called orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
		/// <summary>
		/// ctor hooks the instance constructor with no parameters, found with GetConstructor.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
		/// <summary>
		/// A hook_ctor handler sees self before or after the original constructor body, depending
		/// on whether it does its work before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
	}
}
