/*
 * Lets callers wrap the PlayMaker SetAnimatorCullingMode action's parameterless constructor and
 * its parameterless Reset, OnEnter and SetCullingMode methods with hooks. Each target has an orig
 * delegate for the original call and a hook delegate that takes that orig and the instance. The
 * event's add accessor registers the hook through HookEndpointManager.Add, and remove undoes it
 * through Remove. The IL.HutongGames.PlayMaker.Actions.SetAnimatorCullingMode class refers to
 * these hook delegate types in its Modify and Unmodify calls.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetAnimatorCullingMode
	{
		/// <summary>
		/// The orig delegate stands for the constructor being wrapped; invoking it with self
		/// carries out the original construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
		/// <summary>
		/// A hook that never invokes orig leaves the instance without the original constructor body
		/// having run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetAnimatorCullingMode.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
		public static event SetAnimatorCullingMode.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetAnimatorCullingMode.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
		/// <summary>
		/// Reset is matched by name among public and non-public instance methods, restricted to
		/// zero parameters.
		/// </summary>
		public static event SetAnimatorCullingMode.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
		/// <summary>
		/// The hook receives orig and self, so it can act on the instance both before and after the
		/// original OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetAnimatorCullingMode.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
		public static event SetAnimatorCullingMode.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCullingMode(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCullingMode(SetAnimatorCullingMode.orig_SetCullingMode orig, global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode self);
		/// <summary>
		/// Unsubscribing with -= must pass the very delegate that was added, because a separately
		/// created delegate with the same code is a different instance.
		/// </summary>
		public static event SetAnimatorCullingMode.hook_SetCullingMode SetCullingMode
		{
			add
			{
				HookEndpointManager.Add<SetAnimatorCullingMode.hook_SetCullingMode>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("SetCullingMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetAnimatorCullingMode.hook_SetCullingMode>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorCullingMode).GetMethod("SetCullingMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
