/*
 * Lets callers wrap the PlayMaker SetAnimatorFeetPivotActive action's parameterless constructor
 * and its parameterless Reset, OnEnter and DoFeetPivotActive methods with hooks. For every target,
 * an orig delegate describes the original call and a hook delegate receives it together with the
 * instance, so the hook can run code around the original body or in place of it. Adding to an
 * event finds the target by reflection and registers the hook with HookEndpointManager.Add;
 * removing finds it again and calls Remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetAnimatorFeetPivotActive
	{
		/// <summary>
		/// Invoking orig_ctor with the instance runs the original parameterless constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
		/// <summary>
		/// Code in a hook_ctor placed after the orig call sees the fields as the original
		/// constructor left them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetAnimatorFeetPivotActive.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
		public static event SetAnimatorFeetPivotActive.hook_ctor ctor
		{
			add
			{
				// Instance binding flags of both visibilities plus an empty Type array select the
				// constructor with no arguments.
				HookEndpointManager.Add<SetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetAnimatorFeetPivotActive.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
		public static event SetAnimatorFeetPivotActive.hook_Reset Reset
		{
			add
			{
				// Reset is found by name with zero parameters; overloads that take arguments are
				// not considered.
				HookEndpointManager.Add<SetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetAnimatorFeetPivotActive.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
		/// <summary>
		/// OnEnter hooks receive the same action instance that the original OnEnter would run on.
		/// </summary>
		public static event SetAnimatorFeetPivotActive.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoFeetPivotActive(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoFeetPivotActive(SetAnimatorFeetPivotActive.orig_DoFeetPivotActive orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive self);
		/// <summary>
		/// DoFeetPivotActive can be wrapped whatever its visibility, since NonPublic is included in
		/// the lookup.
		/// </summary>
		public static event SetAnimatorFeetPivotActive.hook_DoFeetPivotActive DoFeetPivotActive
		{
			add
			{
				HookEndpointManager.Add<SetAnimatorFeetPivotActive.hook_DoFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("DoFeetPivotActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal passes the same reflected method and needs the very delegate instance
				// that was added.
				HookEndpointManager.Remove<SetAnimatorFeetPivotActive.hook_DoFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("DoFeetPivotActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
