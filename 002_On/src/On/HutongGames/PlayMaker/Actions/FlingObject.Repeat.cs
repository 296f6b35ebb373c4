/*
 * Lets callers wrap FlingObject's Reset, OnEnter and parameterless constructor with hooks. Each
 * hook_ delegate receives the matching orig_ delegate plus the action instance, so it can run code
 * before or after calling orig, or not call it at all. Subscribing passes the hook to
 * HookEndpointManager.Add for the target found by reflection, and unsubscribing passes it to
 * Remove. Unlike the other fling classes, the method lookups here go by name and binding flags
 * alone, without a parameter list.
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

	public static class FlingObject {
		/// <summary>
		/// Each orig_ delegate stands for the behaviour the hook wraps and takes only the action
		/// instance. EditorBrowsable(Never) keeps these delegate types out of editor completion
		/// lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FlingObject self);
		/// <summary>
		/// A hook_Reset has to call orig(self) itself; if it doesn't, the wrapped Reset behaviour
		/// does not happen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.FlingObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FlingObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FlingObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.FlingObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FlingObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FlingObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.FlingObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FlingObject self);

		public static event hook_Reset Reset
		{
			add
			{
				// IgnoreCase lets a method named Reset in any letter case match, and DeclaredOnly
				// limits the search to members FlingObject itself declares, so an inherited Reset
				// is not found. Because no parameter-type list is given, more than one match makes
				// GetMethod throw AmbiguousMatchException.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter is resolved with the same case-insensitive, declared-only search, so the
				// same ambiguity rule applies if FlingObject declares several OnEnter overloads.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Constructors are still looked up with the empty Type array, so this event
				// selects by signature and hooks only the parameterless constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetConstructor(BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new Type[0], null), value);
			}
		}
	}
}
