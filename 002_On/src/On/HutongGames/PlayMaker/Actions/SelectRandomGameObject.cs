/*
 * Hooks the game's SelectRandomGameObject action at the call level. Each event covers one member:
 * Reset, OnEnter, DoSelectRandomGameObject or the parameterless constructor. Adding a handler
 * resolves that member with reflection and registers it through HookEndpointManager.Add. Every
 * later call to the member then goes to the handler, which gets an orig delegate and the instance
 * as self and may call orig(self) before, after, never or more than once. Removing resolves the
 * member again and calls HookEndpointManager.Remove with the same handler. The delegate pairs at
 * the end define what each handler receives.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class SelectRandomGameObject
{
	/// <summary>
	/// A hook_Reset added here intercepts Reset on every instance, not just one object.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			// Lookup by name with an empty parameter list. Visibility does not matter because both
			// Public and NonPublic are set.
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
				"Reset",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// The type argument tells Add which delegate shape the handler has, here (orig_Reset,
			// self).
			HookEndpointManager.Add<hook_Reset>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
				"Reset",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// Pass the delegate instance that was added; Remove cannot match a different delegate
			// of the same method body.
			HookEndpointManager.Remove<hook_Reset>(info, value);
		}
	}

	/// <summary>
	/// OnEnter follows the same pattern; its handler receives orig_OnEnter to run the original.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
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
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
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
	/// Intercepts DoSelectRandomGameObject; calling orig(self) inside the handler keeps the
	/// original behavior.
	/// </summary>
	public static event hook_DoSelectRandomGameObject DoSelectRandomGameObject
	{
		add
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
				"DoSelectRandomGameObject",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Add<hook_DoSelectRandomGameObject>(info, value);
		}
		remove
		{
			MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetMethod(
				"DoSelectRandomGameObject",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Remove<hook_DoSelectRandomGameObject>(info, value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with the empty Type array picks the parameterless instance
			// constructor only.
			ConstructorInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			HookEndpointManager.Add<hook_ctor>(info, value);
		}
		remove
		{
			ConstructorInfo info = typeof(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[0],
				null
			);
			// Detaches a ctor handler after resolving the constructor the same way add did.
			HookEndpointManager.Remove<hook_ctor>(info, value);
		}
	}

	/// <summary>
	/// The original Reset, or the next handler registered ahead of it, called with just the
	/// instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);

	/// <summary>
	/// Handlers take the onward call first and the instance second, returning nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(
		orig_Reset orig,
		global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self
	);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(
		orig_OnEnter orig,
		global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self
	);

	/// <summary>
	/// Invoking this delegate runs the original DoSelectRandomGameObject on the given instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoSelectRandomGameObject(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);

	/// <summary>
	/// Lets a handler run code around DoSelectRandomGameObject, or replace it by not calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoSelectRandomGameObject(
		orig_DoSelectRandomGameObject orig,
		global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self
	);

	/// <summary>
	/// Calling orig_ctor runs the original constructor body on an instance that has already been
	/// allocated.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self);

	/// <summary>
	/// Constructor handlers get self before the original body has run, so fields that body sets are
	/// not yet set until orig is called.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::HutongGames.PlayMaker.Actions.SelectRandomGameObject self
	);
}
