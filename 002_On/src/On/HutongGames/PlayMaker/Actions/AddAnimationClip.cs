/*
 * Exposes events that attach hooks to AddAnimationClip's Reset, OnEnter, DoAddAnimationClip and
 * parameterless constructor. Each target has an orig_ delegate with the target's own shape, taking
 * the action instance as self. It also has a hook_ delegate that receives that orig plus self.
 * Subscribing passes the reflected target and the handler to HookEndpointManager.Add, and
 * unsubscribing passes them to Remove. A handler runs in place of the target and decides whether
 * and when to call orig, which carries control on toward the target's own body.
 */
namespace On.HutongGames.PlayMaker.Actions;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static class AddAnimationClip {
	/// <summary>
	/// Unsubscribe with the same delegate instance that was added, because Remove is given that
	/// value to find the hook to take out.
	/// </summary>
	public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	/// <summary>
	/// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They stay
	/// public so handlers can still be declared against them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddAnimationClip self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddAnimationClip self);

	public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddAnimationClip self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddAnimationClip self);

	public static event hook_DoAddAnimationClip DoAddAnimationClip { add => HookEndpointManager.Add<hook_DoAddAnimationClip>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("DoAddAnimationClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_DoAddAnimationClip>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("DoAddAnimationClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoAddAnimationClip(global::HutongGames.PlayMaker.Actions.AddAnimationClip self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoAddAnimationClip(orig_DoAddAnimationClip orig, global::HutongGames.PlayMaker.Actions.AddAnimationClip self);

	/// <summary>
	/// Hooks the constructor, so self is the object under construction. Code placed before the call
	/// to orig runs before the constructor body has assigned anything.
	/// </summary>
	public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddAnimationClip self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddAnimationClip self);
}
