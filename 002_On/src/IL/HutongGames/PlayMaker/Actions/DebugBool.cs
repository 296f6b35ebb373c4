/*
 * Exposes DebugBool's Reset, OnEnter and parameterless constructor as static events that take
 * ILContext.Manipulator handlers, so subscribers can rewrite those bodies. Adding a handler
 * resolves the member by reflection and hands both to HookEndpointManager.Modify. Removing it
 * repeats the lookup and calls Unmodify. The On.DebugBool hook delegate types serve as the type
 * arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class DebugBool
{
	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			// OnEnter is resolved as an instance method with no parameters, public or not. The
			// same flags are used on removal, so both accessors name one method.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor is used here because GetMethod lookups do not return constructors.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
