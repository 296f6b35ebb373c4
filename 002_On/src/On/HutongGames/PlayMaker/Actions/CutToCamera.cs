/*
 * Lets callers wrap CutToCamera's Reset, OnEnter, OnExit, static SwitchCamera and parameterless
 * constructor with hook delegates subscribed to static events. Each orig_ delegate mirrors the
 * target's own signature, and instance members receive the object as self. Each hook_ delegate
 * takes that orig_ delegate first, followed by the same arguments. Adding a hook resolves the
 * target by reflection and calls HookEndpointManager.Add, and removing it calls Remove after the
 * same lookup. Inside a hook, invoking orig runs the original member, so a hook that skips orig
 * replaces the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions;

public static class CutToCamera
{
	/// <summary>
	/// EditorBrowsable Never hides these delegate types from IntelliSense. They remain public and
	/// usable in handler signatures.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CutToCamera self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CutToCamera self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CutToCamera self);

	/// <summary>
	/// SwitchCamera is static, so its orig delegate has no self parameter and takes only the two
	/// cameras.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SwitchCamera(Camera camera1, Camera camera2);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CutToCamera self);

	/// <summary>
	/// A hook_Reset handler receives orig and the action instance. Calling orig(self) runs Reset,
	/// and any code placed before or after that call runs around it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CutToCamera self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CutToCamera self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CutToCamera self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SwitchCamera(orig_SwitchCamera orig, Camera camera1, Camera camera2);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CutToCamera self);

	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Remove receives the handler delegate itself, so unsubscribing should pass the
			// delegate that was added.
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_OnExit OnExit
	{
		add
		{
			HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_SwitchCamera SwitchCamera
	{
		add
		{
			// The Static flag and the two-Camera Type array must both match. Looking SwitchCamera
			// up with Instance would not find it.
			HookEndpointManager.Add<hook_SwitchCamera>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("SwitchCamera", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Camera),
				typeof(Camera)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SwitchCamera>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod("SwitchCamera", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Camera),
				typeof(Camera)
			}, null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// The constructor hook receives orig and the object under construction. Fields that
			// the constructor sets are in place only after orig has run.
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
