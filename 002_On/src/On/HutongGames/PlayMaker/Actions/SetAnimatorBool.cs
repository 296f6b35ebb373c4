/*
 * Lets callers wrap the PlayMaker SetAnimatorBool action's parameterless constructor and its
 * parameterless Reset, OnEnter, OnActionUpdate and SetParameter methods with hooks. For each
 * target it declares an orig delegate matching the original call and a hook delegate that receives
 * that orig plus the instance. Subscribing hands the hook to HookEndpointManager.Add, and
 * unsubscribing hands it to Remove. Targets are found by reflection among public and non-public
 * instance members with an empty parameter list, and the lookup is repeated on every add and
 * remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetAnimatorBool
	{
		/// <summary>
		/// Calling an orig_ctor with the instance runs the original constructor body that the hook
		/// wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
		/// <summary>
		/// A hook decides whether and when to call orig, so its code can run before or after the
		/// original body, and skipping the call skips that body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetAnimatorBool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
		public static event SetAnimatorBool.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove needs the same delegate instance that was added, since a newly created
				// lambda with the same body is a different delegate.
				HookEndpointManager.Remove<SetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetAnimatorBool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
		public static event SetAnimatorBool.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// The OnEnter pair follows the same pattern: the hook gets the original method as orig and
		/// the action instance as self, and it must call orig(self) for the original OnEnter to
		/// run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetAnimatorBool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
		public static event SetAnimatorBool.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(SetAnimatorBool.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
		/// <summary>
		/// Only the parameterless OnActionUpdate is targeted, because the lookup passes an empty
		/// Type array.
		/// </summary>
		public static event SetAnimatorBool.hook_OnActionUpdate OnActionUpdate
		{
			add
			{
				HookEndpointManager.Add<SetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetParameter(global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetParameter(SetAnimatorBool.orig_SetParameter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBool self);
		public static event SetAnimatorBool.hook_SetParameter SetParameter
		{
			add
			{
				// Add wraps SetParameter; a hook that returns without calling orig stops the
				// original SetParameter body from running.
				HookEndpointManager.Add<SetAnimatorBool.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("SetParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetAnimatorBool.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBool).GetMethod("SetParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
