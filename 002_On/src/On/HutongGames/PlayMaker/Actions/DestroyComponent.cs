/*
 * Provides detour events for the DestroyComponent action's Reset, OnEnter, DoDestroyComponent and
 * parameterless constructor. Each member has an orig_ delegate shaped like the original call with
 * the action instance as self. It also has a hook_ delegate that takes that orig first and then
 * the same arguments. Subscribing resolves the member by reflection and passes it with the handler
 * to HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove, so the handler
 * given to remove must be the instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions;

public static class DestroyComponent
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroyComponent self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroyComponent self);

	public static event hook_Reset Reset
	{
		add
		{
			// Instance-only binding with an empty Type array limits the target to an instance
			// Reset with no parameters, whether public or not.
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroyComponent self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroyComponent self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// orig_DoDestroyComponent forwards both the action and the GameObject. A hook may pass a
	/// different GameObject to orig to change which object the original code receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoDestroyComponent(global::HutongGames.PlayMaker.Actions.DestroyComponent self, GameObject go);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoDestroyComponent(orig_DoDestroyComponent orig, global::HutongGames.PlayMaker.Actions.DestroyComponent self, GameObject go);

	public static event hook_DoDestroyComponent DoDestroyComponent
	{
		add
		{
			// The Type array holding only GameObject makes the lookup match the overload whose
			// sole parameter is a GameObject, the same parameter list as the delegates above.
			HookEndpointManager.Add<hook_DoDestroyComponent>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("DoDestroyComponent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(GameObject) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DoDestroyComponent>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("DoDestroyComponent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(GameObject) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroyComponent self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroyComponent self);

	/// <summary>
	/// Handlers on ctor run around the parameterless instance constructor, and the self passed to
	/// orig is the object under construction.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
		}
	}
}
