/*
 * Provides detour events for the PlayMaker GetAnimatorGravityWeight action covering Reset,
 * OnEnter, OnActionUpdate, DoGetGravityWeight and the parameterless constructor. Subscribing
 * resolves the target member with reflection and passes it and the handler to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. Handlers follow the
 * nested hook_ delegate types: they receive an orig_ delegate and the action instance, and they
 * run the original body only by calling orig(self). Every member wrapped here returns void and
 * takes no parameters beyond the instance, so each orig and hook pair has the same shape.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorGravityWeight
	{
		public static event GetAnimatorGravityWeight.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorGravityWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorGravityWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event GetAnimatorGravityWeight.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorGravityWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorGravityWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler on OnActionUpdate runs each time the original would be called, so work done
		/// before or after orig(self) repeats on each such call.
		/// </summary>
		public static event GetAnimatorGravityWeight.hook_OnActionUpdate OnActionUpdate
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorGravityWeight.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorGravityWeight.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup binds by name and an empty parameter list with both Public and NonPublic
		/// flags, so a private DoGetGravityWeight is found as readily as a public one.
		/// </summary>
		public static event GetAnimatorGravityWeight.hook_DoGetGravityWeight DoGetGravityWeight
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorGravityWeight.hook_DoGetGravityWeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("DoGetGravityWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorGravityWeight.hook_DoGetGravityWeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("DoGetGravityWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Add and Remove receive the ConstructorInfo from GetConstructor, which
		/// HookEndpointManager takes as a MethodBase just like the MethodInfo used for the other
		/// events.
		/// </summary>
		public static event GetAnimatorGravityWeight.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorGravityWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorGravityWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetAnimatorGravityWeight.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetAnimatorGravityWeight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(GetAnimatorGravityWeight.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);

		/// <summary>
		/// orig_DoGetGravityWeight carries the instance as its only argument because the wrapped
		/// method takes none; calling it with a different instance runs the original on that
		/// instance instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetGravityWeight(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);

		/// <summary>
		/// A hook_DoGetGravityWeight that skips orig leaves the original DoGetGravityWeight
		/// unexecuted for that call, and since the delegates return void there is no result to
		/// substitute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetGravityWeight(GetAnimatorGravityWeight.orig_DoGetGravityWeight orig, global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);

		/// <summary>
		/// orig_ctor runs the original constructor body on an already allocated self, so the hook
		/// sees the object before that body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetAnimatorGravityWeight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);
	}
}
