/*
 * Lets subscribers apply ILContext.Manipulator handlers to DebugDrawShape's Reset,
 * OnDrawActionGizmos and parameterless constructor. Every accessor looks its target up by
 * reflection each time it runs. The add accessor forwards the target to HookEndpointManager.Modify
 * and the remove accessor forwards it to Unmodify, with the On.DebugDrawShape hook delegate type
 * as the type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class DebugDrawShape
{
	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// OnDrawActionGizmos is matched by name among public and non-public instance members that take
	/// no parameters. An overload that takes arguments is not selected.
	/// </summary>
	public static event ILContext.Manipulator OnDrawActionGizmos
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("OnDrawActionGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("OnDrawActionGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Modify receives the constructor with no parameters. The hook_ctor type argument
			// matches the delegate signature used by the On.DebugDrawShape ctor event.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
