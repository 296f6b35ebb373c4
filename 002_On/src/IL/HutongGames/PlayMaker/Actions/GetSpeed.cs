/*
 * Exposes IL manipulation points for five members of the PlayMaker GetSpeed action: the
 * parameterless instance methods Reset, OnEnter, OnUpdate and DoGetSpeed, and the parameterless
 * constructor. Each event is a thin pair of accessors around HookEndpointManager.Modify and
 * Unmodify, which own all state about what is applied. A subscriber receives an ILContext for the
 * chosen method and may rewrite its instructions, and removing the same delegate withdraws that
 * manipulator.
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

public static class GetSpeed
{
	/// <summary>
	/// Reset is matched by name, by instance binding of any visibility, and by an empty parameter
	/// list.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Every add resolves OnUpdate again through GetMethod, and nothing is cached between calls.
	/// </summary>
	public static event ILContext.Manipulator OnUpdate
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// DoGetSpeed is reached the same way as the other methods, including when it is not public,
	/// because NonPublic is among the flags.
	/// </summary>
	public static event ILContext.Manipulator DoGetSpeed
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSpeed.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("DoGetSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Pass the delegate that was added, because a different instance with the same body is
			// not the same subscription.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSpeed.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("DoGetSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The constructor is found with GetConstructor and the empty Type array, which selects
			// the one with no parameters.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
