/*
 * Lets callers rewrite the IL bodies of the DebugVector3 action's parameterless Reset, OnEnter and
 * constructor by subscribing an ILContext.Manipulator to the matching static event. Each add
 * accessor finds the target by reflection and passes it to HookEndpointManager.Modify, keyed by
 * the hook delegate type of the same name in the On namespace. Each remove accessor passes the
 * same target and manipulator to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions;

public static class DebugVector3
{
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// The flags cover public and non-public instance members but not static ones, and the
			// empty Type array selects only the overload with no parameters.
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor with an empty Type array picks the parameterless instance
			// constructor, so a manipulator added here edits the code that runs when an instance
			// is built through it.
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}
}
