/*
 * Gives IL-level hooks for four members of the DestroyComponent action: Reset, OnEnter,
 * DoDestroyComponent and the parameterless constructor. Subscribing a manipulator resolves the
 * member by reflection on each add and remove and forwards it to HookEndpointManager.Modify or
 * Unmodify. The generic argument names the On-side hook delegate that matches the member's
 * signature. Because removal repeats the lookup and passes the given manipulator, unsubscribing
 * must use the same manipulator instance that was added.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions;

public static class DestroyComponent
{
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// Reset is looked up among public and non-public instance methods with an empty
			// parameter list, so only a parameterless Reset is targeted.
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator DoDestroyComponent
	{
		add
		{
			// The one-element Type array selects the DoDestroyComponent overload taking exactly a
			// GameObject. The On-side hook_DoDestroyComponent delegate carries that same
			// GameObject parameter after self.
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_DoDestroyComponent>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("DoDestroyComponent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(GameObject) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_DoDestroyComponent>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("DoDestroyComponent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(GameObject) }, null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Constructors are resolved with GetConstructor rather than GetMethod, and the empty
			// array picks the instance constructor with no arguments.
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}
}
