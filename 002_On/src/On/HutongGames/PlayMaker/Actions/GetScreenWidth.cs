/*
 * Lets callers wrap the PlayMaker GetScreenWidth action's Reset and OnEnter methods and its
 * parameterless constructor with hooks. For each target, an orig delegate describes the call that
 * continues into the wrapped code. A hook delegate describes a subscriber that receives that orig
 * along with the instance. The events pass subscribers to HookEndpointManager.Add and Remove,
 * which keep all state, so the class itself stores nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Reflection;
using System.Runtime;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions;

public static class GetScreenWidth
{
	/// <summary>
	/// orig_Reset has the shape of Reset with the instance made explicit as self, and invoking it
	/// continues into the code being wrapped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

	/// <summary>
	/// A hook_Reset handler decides whether and when to call orig, and if it never calls orig, the
	/// wrapped Reset does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

	/// <summary>
	/// EditorBrowsable Never hides these delegate types from IDE completion, though they stay
	/// public and usable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

	public static event hook_Reset Reset
	{
		add
		{
			// Add installs the handler on the instance method Reset of any visibility with no
			// parameters, which is found again by reflection on each subscription.
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
