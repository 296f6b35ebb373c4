/*
 * Lets callers wrap DebugBool's Reset, OnEnter and parameterless constructor with hook delegates
 * subscribed to static events. The orig_ delegates take the DebugBool instance as self. Each hook_
 * delegate takes its orig_ delegate first and then self, so a handler decides whether and when the
 * original runs. HookEndpointManager's Add and Remove receive the member found by reflection
 * together with the handler.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class DebugBool
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugBool self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugBool self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugBool self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugBool self);

	/// <summary>
	/// A hook_OnEnter handler can run code before or after calling orig(self). If it never calls
	/// orig, the original OnEnter body does not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugBool self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugBool self);

	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_OnEnter OnEnter
	{
		add
		{
			// The lookup covers public and non-public instance methods named OnEnter with no
			// parameters. The remove accessor repeats it identically.
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
