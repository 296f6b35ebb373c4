/*
 * Lets callers wrap the PlayMaker action GetAnimatorFeetPivotActive's Reset, OnEnter,
 * DoGetFeetPivotActive and parameterless constructor with handlers that run in their place. Every
 * member comes with an event, an orig_ delegate shaped like the member called on self, and a hook_
 * delegate that receives that orig_ plus self. Through orig, a handler chooses whether and when
 * the original runs. The add accessors resolve the member by reflection and call
 * HookEndpointManager.Add; the remove accessors resolve it again and call Remove. Nothing is
 * stored in this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorFeetPivotActive
	{
		public static event GetAnimatorFeetPivotActive.hook_Reset Reset
		{
			add
			{
				// GetMethod with an empty Type array matches only an instance Reset taking no
				// parameters, whatever its access level.
				HookEndpointManager.Add<GetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove must be given the delegate instance that was added, because
				// HookEndpointManager uses it to find which hook to detach.
				HookEndpointManager.Remove<GetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Calling this orig runs the next handler in the chain, or the original Reset once no
		/// handler is left.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);

		/// <summary>
		/// If a handler never invokes orig(self), the original Reset does not run for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetAnimatorFeetPivotActive.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);

		public static event GetAnimatorFeetPivotActive.hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter is located by the same parameterless instance lookup before the handler
				// is attached.
				HookEndpointManager.Add<GetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);

		/// <summary>
		/// Code placed before the orig call runs ahead of the original OnEnter; code placed after
		/// it runs once the original has returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetAnimatorFeetPivotActive.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);

		public static event GetAnimatorFeetPivotActive.hook_DoGetFeetPivotActive DoGetFeetPivotActive
		{
			add
			{
				// Attaches the handler to DoGetFeetPivotActive; overloads with parameters are not
				// matched.
				HookEndpointManager.Add<GetAnimatorFeetPivotActive.hook_DoGetFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("DoGetFeetPivotActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorFeetPivotActive.hook_DoGetFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("DoGetFeetPivotActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetFeetPivotActive(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);

		/// <summary>
		/// Wrapping DoGetFeetPivotActive changes the behaviour of every caller inside the action
		/// that goes through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetFeetPivotActive(GetAnimatorFeetPivotActive.orig_DoGetFeetPivotActive orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);

		public static event GetAnimatorFeetPivotActive.hook_ctor ctor
		{
			add
			{
				// The constructor is located through GetConstructor, because GetMethod does not
				// return constructors. The empty Type array restricts the match to the
				// parameterless instance constructor.
				HookEndpointManager.Add<GetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// self is the instance already allocated when the handler runs; calling orig runs the
		/// original constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetAnimatorFeetPivotActive.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);
	}
}
