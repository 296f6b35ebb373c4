/*
 * Exposes one event per member of the game's SelectRandomColor action: Reset, OnEnter,
 * DoSelectRandomColor and the parameterless constructor. Subscribing an ILContext.Manipulator
 * resolves that member by reflection and hands both to HookEndpointManager.Modify, which applies
 * the manipulator to the member's IL. Unsubscribing resolves the member again and calls Unmodify.
 * Nothing is cached or stored in this class.
 */
using System;
using System.Reflection;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class SelectRandomColor
{
	/// <summary>
	/// The add and remove accessors differ only in calling Modify or Unmodify; both look up Reset
	/// the same way.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// The game type is written with global:: because, inside IL.HutongGames, a bare
			// HutongGames would resolve to that nested namespace.
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"Reset",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// The On-side delegate is spelled out in full because, inside this class, the bare
			// name SelectRandomColor means this IL class, which has no hook_Reset.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_Reset>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"Reset",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// Unmodify needs the same manipulator instance that was added; a new but equivalent
			// lambda is a different delegate.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_Reset>(info, value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"OnEnter",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_OnEnter>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"OnEnter",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_OnEnter>(info, value);
		}
	}

	public static event ILContext.Manipulator DoSelectRandomColor
	{
		add
		{
			// Binding flags include NonPublic, so DoSelectRandomColor is found even if the game
			// declares it private.
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"DoSelectRandomColor",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_DoSelectRandomColor>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"DoSelectRandomColor",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_DoSelectRandomColor>(info, value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Selects the parameterless instance constructor; a constructor that takes arguments
			// would not match the empty Type array.
			ConstructorInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_ctor>(info, value);
		}
		remove
		{
			ConstructorInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SelectRandomColor.hook_ctor>(info, value);
		}
	}
}
