/*
 * Lets callers wrap FlingObjectsFromGlobalPoolTime's Reset, OnEnter, OnUpdate and parameterless
 * constructor with hooks. Each hook_ delegate receives an orig_ delegate and the action instance,
 * and it controls whether and when the wrapped behaviour runs. Subscribing to an event calls
 * HookEndpointManager.Add with the member found by reflection, and unsubscribing calls Remove with
 * the same member and delegate. Every target is looked up as a no-parameter instance member of any
 * visibility. OnUpdate is the one target not shared with the other fling actions.
 */
namespace On.HutongGames.PlayMaker.Actions {
	using global::System;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Text.RegularExpressions;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::System.Diagnostics;
	using global::Mono.Cecil;
	using global::Mono.Cecil.Cil;
	using global::MonoMod;
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour;
	using global::MonoMod.RuntimeDetour.HookGen;

	public static class FlingObjectsFromGlobalPoolTime {
		/// <summary>
		/// orig_Reset carries the wrapped Reset behaviour and needs the instance it should act on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime self);
		/// <summary>
		/// orig_OnUpdate continues into the wrapped OnUpdate behaviour for the given instance; a
		/// hook that omits the call suppresses it for that invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime self);
		/// <summary>
		/// A hook_OnUpdate runs on each OnUpdate call rather than once, so any work it adds is
		/// repeated as often as OnUpdate is invoked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime self);

		public static event hook_Reset Reset
		{
			add
			{
				// Reset is matched by name among public and non-public instance methods, and the
				// empty Type array restricts the match to the parameterless overload.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The removal lookup mirrors the add lookup exactly, so the hook is taken off the
				// same OnEnter it was attached to.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				// The OnUpdate hook is registered on the method found by the same visibility flags
				// and empty parameter list as the other events.
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribe with the very delegate that was subscribed, or the OnUpdate hook
				// stays in place.
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the no-argument instance
				// constructor as the target of the constructor hook.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPoolTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
