/*
 * Lets callers wrap members of the game's SelectRandomColor action: Reset, OnEnter,
 * DoSelectRandomColor and the parameterless constructor. A handler added to an event is registered
 * with HookEndpointManager.Add against the member found by reflection. From then on it is called
 * instead of that member and receives an orig delegate plus the instance as self. The handler
 * chooses whether, when and how often to call orig(self); not calling it skips the original body.
 * With several handlers on one member, orig can reach another handler first. Removing repeats the
 * lookup and calls HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class SelectRandomColor
{
	/// <summary>
	/// Subscribers supply a hook_Reset. Their code runs whenever Reset is called on any
	/// SelectRandomColor instance.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			// Finds the parameterless instance method Reset, public or not. If it is missing, info
			// is null.
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"Reset",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// Add registers the hook on this member; the hook_Reset type argument fixes the
			// handler signature as (orig, self).
			HookEndpointManager.Add<hook_Reset>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"Reset",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// Remove needs the very delegate that was added. An equivalent new lambda is not equal
			// to it and would not match.
			HookEndpointManager.Remove<hook_Reset>(info, value);
		}
	}

	public static event hook_OnEnter OnEnter
	{
		add
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"OnEnter",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Add<hook_OnEnter>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"OnEnter",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Remove<hook_OnEnter>(info, value);
		}
	}

	/// <summary>
	/// Wraps DoSelectRandomColor the same way; the handler gets orig_DoSelectRandomColor to run the
	/// original.
	/// </summary>
	public static event hook_DoSelectRandomColor DoSelectRandomColor
	{
		add
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"DoSelectRandomColor",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Add<hook_DoSelectRandomColor>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod(
				"DoSelectRandomColor",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Remove<hook_DoSelectRandomColor>(info, value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// Resolves the parameterless constructor, so a ctor handler runs when an instance is
			// built through it.
			ConstructorInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Add<hook_ctor>(info, value);
		}
		remove
		{
			ConstructorInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// Detaches a ctor handler after the same constructor lookup as add.
			HookEndpointManager.Remove<hook_ctor>(info, value);
		}
	}

	/// <summary>
	/// Stands for the original Reset body, or the next handler in the chain, taking only the
	/// instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

	/// <summary>
	/// The signature handlers must match: the first argument calls onward to the original and the
	/// second is the instance Reset was called on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoSelectRandomColor(global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

	/// <summary>
	/// Returns void like the target, so a handler has no value to pass back, only side effects and
	/// the choice to call orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoSelectRandomColor(
		orig_DoSelectRandomColor orig,
		global::HutongGames.PlayMaker.Actions.SelectRandomColor self
	);

	/// <summary>
	/// Invoking orig_ctor inside a ctor handler runs the original constructor body on self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

	/// <summary>
	/// A ctor handler receives an already allocated self; skipping orig leaves the original
	/// constructor body unrun.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SelectRandomColor self);
}
