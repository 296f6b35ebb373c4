/*
 * Exposes IL manipulation points for three members of the PlayMaker GetScreenHeight action: the
 * parameterless instance methods Reset and OnEnter, and the parameterless constructor. Each static
 * event takes an ILContext.Manipulator and hands it to HookEndpointManager, which keeps all hook
 * state, so this class stores nothing itself. Adding a manipulator applies it to the target's
 * method body, and removing it withdraws it.
 */
using MonoMod;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Runtime;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.HutongGames.PlayMaker.Actions;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions;

public static class GetScreenHeight
{
	/// <summary>
	/// On each add and remove, the target is looked up by reflection as an instance method named
	/// Reset, of any visibility, with an empty parameter list.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Remove with the same delegate instance that was added, because a newly created
			// lambda is a different delegate.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Constructors cannot be found by name, so GetConstructor is used, and the empty Type array
	/// chooses the one that takes no arguments.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
