/*
 * Lets callers rewrite the IL of CutToCamera's Reset, OnEnter, OnExit, static SwitchCamera and
 * parameterless constructor by subscribing ILContext.Manipulator handlers to static events. Each
 * add accessor finds its target by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * hook delegate types from the matching On.CutToCamera class are the type arguments, which ties
 * each manipulator to the same member that the On events wrap. No state is kept here, and every
 * subscription runs the reflection lookup again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions;

public static class CutToCamera
{
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// The empty Type array picks the overload that takes no arguments. The flags include
			// non-public members, so Reset is found whether it is public or private.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CutToCamera.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Unsubscribing repeats the identical lookup so that Unmodify receives the same method
			// the manipulator was applied to.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CutToCamera.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CutToCamera.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CutToCamera.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnExit
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CutToCamera.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CutToCamera.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// SwitchCamera is looked up with Static instead of Instance, and with exactly two Camera
	/// parameters. An overload such as SwitchCamera(Camera) would not match.
	/// </summary>
	public static event ILContext.Manipulator SwitchCamera
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CutToCamera.hook_SwitchCamera>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("SwitchCamera", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Camera),
				typeof(Camera)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CutToCamera.hook_SwitchCamera>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("SwitchCamera", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Camera),
				typeof(Camera)
			}, null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor with an empty Type array selects the parameterless constructor, so a
			// manipulator subscribed here edits object construction itself.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CutToCamera.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CutToCamera.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
