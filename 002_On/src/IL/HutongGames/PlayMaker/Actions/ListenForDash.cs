/*
 * Exposes events that let a subscriber rewrite the IL of the PlayMaker ListenForDash action's
 * Reset, OnEnter and OnUpdate methods and its parameterless constructor. Adding an
 * ILContext.Manipulator to one of these events finds the target method through reflection and
 * passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify. Removing the same
 * manipulator passes that pair to Unmodify. The generic argument is the delegate type of the same
 * name in the On namespace, which ties each IL edit to the endpoint that On-style detours use for
 * that method. No state is kept here, so every add and remove repeats the reflection lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::HutongGames.PlayMaker;

public static class ListenForDash
{
	public static event ILContext.Manipulator Reset
	{
		// The empty Type array limits the lookup to the Reset overload that takes no arguments.
		// Public plus NonPublic lets the lookup find Reset whatever its access level, and the
		// Instance flag leaves static methods out.
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator OnEnter
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		// Unmodify receives only the resolved method and the manipulator passed here. Callers
		// should keep the instance they added and pass that same one back.
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator OnUpdate
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator ctor
	{
		// GetConstructor replaces GetMethod here, so the manipulator rewrites the instance
		// constructor that takes no arguments rather than a named method. Static constructors are
		// not matched because only the Instance flag is set.
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}
}
