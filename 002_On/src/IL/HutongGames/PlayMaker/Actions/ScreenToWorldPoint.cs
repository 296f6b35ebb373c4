/*
 * Lets callers rewrite the IL of the game's ScreenToWorldPoint action by subscribing an
 * ILContext.Manipulator to the event named after the target: Reset, OnEnter, OnUpdate,
 * DoScreenToWorldPoint or the parameterless constructor. Each add accessor finds the target member
 * by reflection and passes the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats that lookup and calls Unmodify. No state is held here; registrations live in
 * HookEndpointManager, so removing needs the same delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class ScreenToWorldPoint
{
	/// <summary>
	/// Subscribing applies the manipulator to the IL of Reset; unsubscribing takes it off again.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// Matches only an instance method named Reset with no parameters, public or not. The
			// empty Type array rules out any overload that takes arguments, and if nothing
			// matches, info is null.
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod(
				"Reset",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// The generic argument is the On-side hook delegate type for Reset, given alongside
			// the MethodInfo of the same method.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_Reset>(info, value);
		}
		remove
		{
			// The lookup is done again rather than cached, so remove resolves the member on its
			// own, independent of add.
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod(
				"Reset",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_Reset>(info, value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod(
				"OnEnter",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_OnEnter>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod(
				"OnEnter",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_OnEnter>(info, value);
		}
	}

	/// <summary>
	/// OnUpdate is handled exactly like Reset and OnEnter; only the method name in the lookup
	/// differs.
	/// </summary>
	public static event ILContext.Manipulator OnUpdate
	{
		add
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod(
				"OnUpdate",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_OnUpdate>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod(
				"OnUpdate",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_OnUpdate>(info, value);
		}
	}

	public static event ILContext.Manipulator DoScreenToWorldPoint
	{
		add
		{
			// The name string must match the game method exactly, since GetMethod compares names
			// case-sensitively by default.
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod(
				"DoScreenToWorldPoint",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_DoScreenToWorldPoint>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod(
				"DoScreenToWorldPoint",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_DoScreenToWorldPoint>(info, value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor takes no name, so only the instance flags and the empty parameter
			// list select the constructor, which must be the parameterless one.
			ConstructorInfo info = typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_ctor>(info, value);
		}
		remove
		{
			ConstructorInfo info = typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// Passes the same hook_ctor type argument used by Modify, so both calls describe the
			// constructor the same way.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_ctor>(info, value);
		}
	}
}
