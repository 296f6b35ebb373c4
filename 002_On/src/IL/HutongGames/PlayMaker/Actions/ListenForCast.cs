/*
 * Offers IL-level hook events for the PlayMaker ListenForCast action, using a file-scoped
 * namespace and fully qualified BindingFlags instead of a System.Reflection import. Each event's
 * add and remove accessors look up one target member of the action by reflection. They then pass
 * the caller's ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, which keeps every
 * registration. The events cover Reset, OnEnter, OnUpdate, CheckForInput and the constructor, all
 * of which take no parameters.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::HutongGames.PlayMaker;

public static class ListenForCast
{
	/// <summary>
	/// Reset manipulators edit the body of the action's parameterless instance Reset, which is
	/// found regardless of its access modifier.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		// The global:: prefix is required here. Inside IL.HutongGames.PlayMaker.Actions, an
		// unqualified HutongGames would resolve to IL.HutongGames, so the type would bind to this
		// hook class rather than to the action itself.
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator OnEnter
	{
		// Modify applies the manipulator to whatever GetMethod returns. When no parameterless
		// instance OnEnter exists, that result is null and is passed straight through.
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// OnUpdate uses the same lookup. Subscribers must keep the delegate in order to unsubscribe,
	/// because removal is matched by instance.
	/// </summary>
	public static event ILContext.Manipulator OnUpdate
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator CheckForInput
	{
		// This registration carries the On-side hook_CheckForInput type argument, which links it
		// to the matching On event.
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("CheckForInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("CheckForInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// The constructor event uses GetConstructor with an empty Type array, so only the body of new
	/// ListenForCast() with no arguments is rewritten.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		// Unmodify repeats the constructor lookup on each removal instead of storing the first
		// result.
		remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}
}
