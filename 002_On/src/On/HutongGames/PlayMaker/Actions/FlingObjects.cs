/*
 * Lets callers wrap FlingObjects' Reset, OnEnter and parameterless constructor with hooks built
 * from orig_/hook_ delegate pairs. A hook is registered by adding it to the matching event, which
 * calls HookEndpointManager.Add on the reflected target. It is taken off by removing it, which
 * calls Remove with that same target and delegate. Every lookup asks for public or non-public
 * instance members with no parameters.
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

	public static class FlingObjects {
		/// <summary>
		/// orig_Reset invokes the Reset behaviour being wrapped on the given FlingObjects instance;
		/// hooks get it as their first argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FlingObjects self);
		/// <summary>
		/// The hook decides when, or whether, orig runs. Whatever it does before or after orig
		/// brackets the existing Reset behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.FlingObjects.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FlingObjects self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FlingObjects self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.FlingObjects.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FlingObjects self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FlingObjects self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.FlingObjects.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FlingObjects self);

		public static event hook_Reset Reset
		{
			add
			{
				// Without DeclaredOnly, this lookup can also find a Reset inherited from a base
				// class as well as one declared here, but only the overload taking no parameters.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Subscribing again with another hook adds another wrapper around OnEnter; each
				// one receives an orig that leads on toward the underlying method.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// The constructor hook wraps the no-argument instance constructor only, and it is
				// found with the same visibility flags used for the methods.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
