/*
 * Provides On-style hook events for the PlayMaker ListenForDash action's Reset, OnEnter and
 * OnUpdate methods and its parameterless constructor. For each target, an orig_ delegate describes
 * the original method as a callable that takes the action instance. A hook_ delegate receives that
 * orig plus the instance, so a subscriber can run code before or after the original call, or skip
 * it. Adding a hook finds the method by reflection and registers the hook with
 * HookEndpointManager.Add, and removing one calls Remove with the same delegate.
 */
namespace On.HutongGames.PlayMaker.Actions;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using global::HutongGames.PlayMaker;

public static class ListenForDash
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from code completion. They stay public
	/// because subscribers' lambdas are typed by them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForDash self);

	/// <summary>
	/// A hook gets orig and self. Calling orig(self) runs the underlying Reset, and a hook that
	/// never calls it keeps that body from running.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForDash self);

	public static event hook_Reset Reset
	{
		// Every add repeats the reflection lookup with an empty Type array, which matches only the
		// parameterless instance overload, public or not.
		add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForDash self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForDash self);

	public static event hook_OnEnter OnEnter
	{
		add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForDash self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForDash self);

	public static event hook_OnUpdate OnUpdate
	{
		add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForDash self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForDash self);

	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		// Remove must receive the very delegate instance that was added. A new lambda with the
		// same body is a different delegate and will not match.
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
}
