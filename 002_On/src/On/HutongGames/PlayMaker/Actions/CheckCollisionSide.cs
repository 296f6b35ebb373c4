/*
 * Lets code wrap the methods of the PlayMaker CheckCollisionSide action at runtime. Each static
 * event names one instance method or the parameterless constructor; subscribing a hook_ delegate
 * passes it to HookEndpointManager.Add for that member, and unsubscribing passes it to Remove. A
 * hook receives an orig_ delegate, the instance as self, and the original arguments, and it
 * decides whether and when to call orig to run the original body. Every hook_ type takes its orig_
 * counterpart first, followed by the same parameters. The two delegate lists below must therefore
 * stay in step with each other and with the target's real signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class CheckCollisionSide
	{
		/// <summary>
		/// Reset is the parameterless instance method. A handler that never calls orig(self) keeps
		/// the original Reset from running for that call.
		/// </summary>
		public static event hook_Reset Reset
		{
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			// Remove repeats the same lookup. It is given the handler to detach, so it should
			// receive the delegate that was subscribed, not a new lambda with the same body.
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		/// <summary>
		/// OnEnter, OnExit and OnUpdate are wired the same way as Reset, each to a parameterless
		/// instance method of the same name.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		public static event hook_OnExit OnExit
		{
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		public static event hook_OnUpdate OnUpdate
		{
			add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		/// <summary>
		/// DoCollisionStay2D is selected by its one Collision2D parameter. The hook gets that
		/// collision first and passes it, or another one, to orig if it runs the original.
		/// </summary>
		public static event hook_DoCollisionStay2D DoCollisionStay2D
		{
			add => HookEndpointManager.Add<hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			remove => HookEndpointManager.Remove<hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
		}

		/// <summary>
		/// DoCollisionExit2D is found the same way, by its single Collision2D parameter.
		/// </summary>
		public static event hook_DoCollisionExit2D DoCollisionExit2D
		{
			add => HookEndpointManager.Add<hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			remove => HookEndpointManager.Remove<hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
		}

		/// <summary>
		/// CheckTouching is matched by its LayerMask parameter. The hook sees the layer argument
		/// before the original does, so it can call orig with a different mask.
		/// </summary>
		public static event hook_CheckTouching CheckTouching
		{
			add => HookEndpointManager.Add<hook_CheckTouching>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("CheckTouching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.LayerMask) }, null), value);
			remove => HookEndpointManager.Remove<hook_CheckTouching>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("CheckTouching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.LayerMask) }, null), value);
		}

		/// <summary>
		/// Uses GetConstructor with an empty type list, so only the parameterless instance
		/// constructor is wrapped. Self is already allocated when the hook runs, but fields the
		/// constructor sets are not in place until orig(self) returns.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion. They stay
		/// public because handlers for the events above must match them. hook_CheckTouching takes
		/// orig, the instance and the layer, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckTouching(orig_CheckTouching orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self, global::UnityEngine.LayerMask layer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCollisionExit2D(orig_DoCollisionExit2D orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self, global::UnityEngine.Collision2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCollisionStay2D(orig_DoCollisionStay2D orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self, global::UnityEngine.Collision2D collision);

		/// <summary>
		/// Hooks for parameterless methods take just orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);

		/// <summary>
		/// hook_ctor has the same shape as the parameterless method hooks and returns void, like
		/// the constructor it wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);

		/// <summary>
		/// Each orig_ delegate mirrors an instance method, with the instance moved into the first
		/// parameter. Calling orig(self, layer) runs the original CheckTouching, or the next hook
		/// in line, on that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckTouching(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self, global::UnityEngine.LayerMask layer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCollisionExit2D(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self, global::UnityEngine.Collision2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCollisionStay2D(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self, global::UnityEngine.Collision2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);

		/// <summary>
		/// orig_ctor runs the original constructor body on an object that already exists, which is
		/// why it takes self and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);
	}
}
