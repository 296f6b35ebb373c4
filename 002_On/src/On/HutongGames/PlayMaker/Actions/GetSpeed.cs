/*
 * Lets callers wrap five members of the PlayMaker GetSpeed action with hooks: the parameterless
 * instance methods Reset, OnEnter, OnUpdate and DoGetSpeed, and the parameterless constructor.
 * Each target has an orig delegate, which is the call into the wrapped code with the instance
 * passed as self. It also has a hook delegate, which a subscriber implements and which receives
 * that orig plus the instance. Subscribing to an event hands the handler to
 * HookEndpointManager.Add, and unsubscribing hands it to Remove, so all hook state lives in
 * HookEndpointManager.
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

public static class GetSpeed
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetSpeed self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetSpeed self);

	/// <summary>
	/// Like OnEnter itself, orig_OnEnter returns void, and the action instance is its only
	/// argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetSpeed self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetSpeed self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetSpeed self);

	/// <summary>
	/// A hook_OnUpdate handler wraps OnUpdate, so code placed before or after its call to orig runs
	/// around the original body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetSpeed self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoGetSpeed(global::HutongGames.PlayMaker.Actions.GetSpeed self);

	/// <summary>
	/// Calling orig more than once from a hook_DoGetSpeed handler runs the wrapped DoGetSpeed that
	/// many times.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoGetSpeed(orig_DoGetSpeed orig, global::HutongGames.PlayMaker.Actions.GetSpeed self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetSpeed self);

	/// <summary>
	/// hook_ctor wraps the constructor, so self already exists when the handler runs, and calling
	/// orig runs the constructor body on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetSpeed self);

	/// <summary>
	/// Each accessor resolves Reset by reflection as an instance method of any visibility with no
	/// parameters, then forwards the handler.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// OnUpdate is hooked in the same way, and the handler is registered under the method that
	/// GetMethod finds.
	/// </summary>
	public static event hook_OnUpdate OnUpdate
	{
		add
		{
			HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_DoGetSpeed DoGetSpeed
	{
		add
		{
			HookEndpointManager.Add<hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("DoGetSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Remove needs the same delegate instance that Add received, so keep a reference to
			// the handler.
			HookEndpointManager.Remove<hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("DoGetSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with an empty Type array picks the parameterless instance
			// constructor, whether it is public or not.
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
