/*
 * Exposes IL manipulation events for the DestroyObject action's Reset, OnEnter, OnUpdate and
 * parameterless constructor. Each event's add accessor reflects over the action type for a
 * parameterless instance member of that name. It then hands that member and the manipulator to
 * HookEndpointManager.Modify, and remove hands the same pair to Unmodify. The generic argument
 * ties each edit to the matching delegate in On.HutongGames.PlayMaker.Actions.DestroyObject.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions;

public static class DestroyObject
{
	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnUpdate
	{
		add
		{
			// OnUpdate is resolved the same way as Reset and OnEnter: instance binding, public or
			// not, and no parameters. A manipulator added here rewrites the body of that one
			// method.
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			// Removal repeats the reflection lookup, so it targets the same OnUpdate method the
			// add accessor found.
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The parameterless instance constructor is found with GetConstructor, and a
			// manipulator added here changes the IL that runs when an instance is created through
			// it.
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}
}
