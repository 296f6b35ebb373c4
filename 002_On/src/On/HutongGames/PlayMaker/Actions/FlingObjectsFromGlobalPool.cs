/*
 * Lets callers intercept FlingObjectsFromGlobalPool's Reset, OnEnter and parameterless constructor
 * by subscribing hook delegates. Each hook_ type receives an orig_ delegate for the wrapped
 * behaviour together with the action instance. Adding a hook registers it through
 * HookEndpointManager.Add, and removing it calls Remove on the same reflected member. The targets
 * are resolved as instance members of any visibility with an empty parameter list.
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

	public static class FlingObjectsFromGlobalPool {
		/// <summary>
		/// orig_Reset takes the action instance and returns nothing, matching the parameterless
		/// void Reset it stands for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);
		/// <summary>
		/// orig_OnEnter is what a hook_OnEnter calls to carry on with the OnEnter behaviour it
		/// wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);
		/// <summary>
		/// orig_ctor runs the constructor on an instance that already exists, which is why it takes
		/// self and returns nothing. A hook that skips calling it leaves the object without
		/// whatever that constructor sets up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);

		public static event hook_Reset Reset
		{
			add
			{
				// The empty Type array makes GetMethod choose the parameterless Reset, so
				// overloads with arguments neither conflict with it nor get hooked.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove has to receive the same delegate instance that was added. A fresh lambda
				// with identical code is a different delegate and would not match.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// OnEnter is looked up again on removal with the same flags, so it targets the
				// method the add accessor used.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Only the instance constructor without parameters is hooked. GetConstructor is
				// needed because GetMethod does not return constructors.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
