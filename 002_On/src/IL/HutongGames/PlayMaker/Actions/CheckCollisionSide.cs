/*
 * Exposes IL-editing entry points for the PlayMaker CheckCollisionSide action. Each static event
 * stands for one instance method or for the parameterless constructor. Subscribing a
 * Cil.ILContext.Manipulator hands it to HookEndpointManager.Modify so it can rewrite that member's
 * instructions, and unsubscribing calls Unmodify with the same target. Every accessor resolves the
 * target afresh by reflection, matching on the name and an exact parameter-type list. The generic
 * argument in each call is the matching hook_ delegate type from the On namespace class of the
 * same name, so the two classes have to agree on each member's signature.
 */
using System;
using Cil = MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class CheckCollisionSide
	{
		/// <summary>
		/// Targets the parameterless Reset. The empty Type array in GetMethod rules out any
		/// same-named overload that takes parameters. The Public, NonPublic and Instance flags
		/// match the method whatever its access, but never a static one.
		/// </summary>
		public static event Cil.ILContext.Manipulator Reset
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			// The remove accessor repeats the same reflection lookup, so add and remove resolve
			// the same member. The manipulator given here should be the one that was subscribed.
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		/// <summary>
		/// OnEnter, OnExit and OnUpdate below follow the same pattern as Reset: each is an instance
		/// method with no parameters, found by its exact name.
		/// </summary>
		public static event Cil.ILContext.Manipulator OnEnter
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		public static event Cil.ILContext.Manipulator OnExit
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		public static event Cil.ILContext.Manipulator OnUpdate
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}

		/// <summary>
		/// DoCollisionStay2D is matched by its single Collision2D parameter. If the target's
		/// parameters changed, this type array and hook_DoCollisionStay2D in the On class would
		/// both have to change with it.
		/// </summary>
		public static event Cil.ILContext.Manipulator DoCollisionStay2D
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_DoCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("DoCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
		}

		/// <summary>
		/// DoCollisionExit2D is found the same way as DoCollisionStay2D, by its one Collision2D
		/// parameter.
		/// </summary>
		public static event Cil.ILContext.Manipulator DoCollisionExit2D
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_DoCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("DoCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
		}

		/// <summary>
		/// CheckTouching is matched by its one UnityEngine.LayerMask parameter, so the type listed
		/// here must stay LayerMask and not a plain int.
		/// </summary>
		public static event Cil.ILContext.Manipulator CheckTouching
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_CheckTouching>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("CheckTouching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.LayerMask) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_CheckTouching>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("CheckTouching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.LayerMask) }, null), value);
		}

		/// <summary>
		/// The constructor is resolved with GetConstructor instead of GetMethod and an empty type
		/// list. A manipulator attached here therefore edits the body of the parameterless instance
		/// constructor only.
		/// </summary>
		public static event Cil.ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}
}
