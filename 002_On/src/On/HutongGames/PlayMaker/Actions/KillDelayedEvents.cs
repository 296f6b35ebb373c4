/*
 * Lets callers wrap the KillDelayedEvents action's OnEnter method and its parameterless
 * constructor with handlers. Each handler receives an orig delegate and the instance, and
 * HookEndpointManager.Add and Remove install or drop it on the method found by reflection.
 */
using global::System;
using global::HutongGames.PlayMaker.Actions;
using global::MonoMod.RuntimeDetour;
using global::System.Reflection;
namespace On.HutongGames.PlayMaker.Actions;


/// <summary>
/// No state lives here; only the event accessors do work, forwarding to HookEndpointManager.
/// </summary>
public static class KillDelayedEvents
{
	/// <summary>
	/// Hidden from IntelliSense by EditorBrowsable(Never), but still usable for declaring handler
	/// parameters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.KillDelayedEvents self);
	/// <summary>
	/// The handler decides whether OnEnter runs: calling orig(self) runs it, omitting the call
	/// skips it for that entry.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.KillDelayedEvents self);

	/// <summary>
	/// The detour is on the shared OnEnter method, so it fires for every KillDelayedEvents
	/// instance.
	/// </summary>
	public static event global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_OnEnter OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Removal is matched by delegate, so pass the exact instance that was added.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.KillDelayedEvents self);
	/// <summary>
	/// Code before orig(self) runs before the constructor body and its field initializers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.orig_ctor orig, global::HutongGames.PlayMaker.Actions.KillDelayedEvents self);

	/// <summary>
	/// Only the parameterless instance constructor is resolved, via GetConstructor with an empty
	/// Type array.
	/// </summary>
	public static event global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
