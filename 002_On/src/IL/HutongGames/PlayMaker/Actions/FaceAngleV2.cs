/*
 * Lets subscribers rewrite the IL bodies of the PlayMaker FaceAngleV2 action's parameterless
 * Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate and DoAngle methods and its parameterless
 * constructor. Each event forwards the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The target member is found by
 * reflection inside each accessor on every call. The generic argument in each call is the
 * On-namespace hook delegate type for the same member of FaceAngleV2, so the two sets of events
 * refer to the same members by the same names.
 */
using System;

using MonoMod.Cil;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using On;
using HutongGames;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The class is static and has no fields. Its events only forward to the manager, which holds
	/// the subscriptions.
	/// </summary>
	public static class FaceAngleV2
	{
		public static event ILContext.Manipulator Reset
		{
			// The global:: prefix is needed because this namespace also contains a FaceAngleV2
			// class. Without the prefix, the typeof and the generic argument would resolve to the
			// wrong type.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			// Removal looks the method up again with the same name, flags and empty parameter
			// list. Any change made to the add accessor must be mirrored here.
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator Awake
		{
			// BindingFlags.Instance without Static means an Awake declared static on the action
			// would not be found.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator OnPreprocess
		{
			// A manipulator added here is applied to OnPreprocess only. Rewrites of other
			// callbacks need their own subscriptions.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			// The empty Type array restricts the match to an OnEnter that takes no parameters.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator OnFixedUpdate
		{
			// NonPublic is included so that the lookup still succeeds if OnFixedUpdate is not
			// public on the action.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator DoAngle
		{
			// DoAngle is matched by name and by an empty parameter list, so an overload of it that
			// takes arguments is not matched.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_DoAngle>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("DoAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_DoAngle>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod("DoAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			// Constructors must be found with GetConstructor, because GetMethod does not return
			// them. Instance excludes the static type initializer.
			add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			// Unmodify receives the constructor found by the same lookup as the add accessor,
			// together with the delegate that was originally added.
			remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceAngleV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}

	}
}
