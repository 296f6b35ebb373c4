/*
 * Gives IL-level access to the game's SelectRandomGameObject action through four events: Reset,
 * OnEnter, DoSelectRandomGameObject and ctor. Adding a manipulator to one of them finds the
 * matching parameterless member with reflection and registers the manipulator through
 * HookEndpointManager.Modify. Removing repeats the lookup and calls Unmodify with the same
 * delegate. The class keeps no state, and each accessor does its own lookup.
 */
using System;
using System.Reflection;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class SelectRandomGameObject
{
	/// <summary>
	/// A manipulator added here receives the IL of Reset to edit.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// Instance plus Public and NonPublic finds Reset whatever its visibility. A null
			// binder and no modifiers leave matching to the name and the empty parameter list.
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
				"Reset",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// The hook_Reset type argument names the On-side delegate type for this same method.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_Reset>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
				"Reset",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// Unsubscribing takes the manipulator off through Unmodify, keyed by the same member
			// and delegate used in add.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_Reset>(info, value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
				"OnEnter",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_OnEnter>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
				"OnEnter",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_OnEnter>(info, value);
		}
	}

	/// <summary>
	/// Covers DoSelectRandomGameObject, the only member here besides the Reset, OnEnter and
	/// constructor members that the other action hook classes also cover.
	/// </summary>
	public static event ILContext.Manipulator DoSelectRandomGameObject
	{
		add
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
				"DoSelectRandomGameObject",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// The On-side delegate is fully qualified because the bare name SelectRandomGameObject
			// here refers to this IL class itself.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_DoSelectRandomGameObject>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
				"DoSelectRandomGameObject",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_DoSelectRandomGameObject>(info, value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Uses GetConstructor, which takes no name, to find the constructor with no
			// parameters.
			ConstructorInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_ctor>(info, value);
		}
		remove
		{
			ConstructorInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// Keeps the add and remove registrations symmetric by resolving the constructor and
			// the hook type exactly as add does.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomGameObject.hook_ctor>(info, value);
		}
	}
}
