/*
 * Supplies On-style hook events for the PlayMaker ListenForDown action, covering CheckForInput,
 * Reset, OnEnter, OnUpdate and the parameterless constructor. Each target has an orig_ delegate
 * for the original method bound to an action instance. It also has a hook_ delegate that receives
 * that orig and the instance, so a subscriber can wrap, replace or extend the call. An event's add
 * accessor finds the method by reflection and registers the hook through HookEndpointManager.Add,
 * and its remove accessor unregisters it through Remove. The IL-namespace class of the same name
 * uses these hook_ types as the generic argument of its Modify and Unmodify calls.
 */
namespace On.HutongGames.PlayMaker.Actions;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using global::HutongGames.PlayMaker;

public static class ListenForDown
{
	/// <summary>
	/// This type is hidden from code completion by EditorBrowsable(Never) but stays public, because
	/// hook delegates take it as their first parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CheckForInput(global::HutongGames.PlayMaker.Actions.ListenForDown self);

	/// <summary>
	/// A subscriber that wants CheckForInput to keep working must call orig(self). Where that call
	/// sits relative to the subscriber's own code decides whether that code runs before or after
	/// the original.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CheckForInput(orig_CheckForInput orig, global::HutongGames.PlayMaker.Actions.ListenForDown self);

	public static event hook_CheckForInput CheckForInput
	{
		// The empty Type array restricts the match to a CheckForInput with no parameters.
		// NonPublic lets the lookup reach it even if it is not public.
		add => HookEndpointManager.Add<hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("CheckForInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("CheckForInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForDown self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForDown self);

	public static event hook_Reset Reset
	{
		add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForDown self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForDown self);

	public static event hook_OnEnter OnEnter
	{
		add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForDown self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForDown self);

	public static event hook_OnUpdate OnUpdate
	{
		add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForDown self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForDown self);

	/// <summary>
	/// Hooking the constructor wraps creation of ListenForDown instances. Because orig_ctor is what
	/// initialises self, code that reads the action's fields belongs after the call to orig.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		// Remove resolves the constructor again and must be given the same delegate instance that
		// was passed to add.
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
}
