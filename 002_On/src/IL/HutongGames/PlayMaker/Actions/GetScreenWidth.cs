/*
 * Exposes IL manipulation points for the PlayMaker GetScreenWidth action's Reset and OnEnter
 * methods and its parameterless constructor. Every event forwards the manipulator to
 * HookEndpointManager, which applies it on add and withdraws it on remove, so the class holds no
 * state of its own.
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

public static class GetScreenWidth
{
	/// <summary>
	/// BindingFlags include NonPublic, so Reset is found whether it is public or not, and only a
	/// parameterless instance overload matches.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			// Modify is typed with the hook_OnEnter delegate from the On-side GetScreenWidth class
			// for this same method.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Unmodify repeats the reflection lookup, so it resolves to the same constructor that
			// Modify was given.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
