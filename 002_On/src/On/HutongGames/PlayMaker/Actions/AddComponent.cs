/*
 * Exposes events that attach hooks to AddComponent's Reset, OnEnter, OnExit, DoAddComponent and
 * parameterless constructor. For each target, an orig_ delegate mirrors the target, taking the
 * action instance as self and returning nothing. A hook_ delegate takes that orig plus self.
 * Subscribing reflects the target by name, or by GetConstructor for the constructor, and hands it
 * with the handler to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove
 * with the same handler. A handler replaces the target for each call and chooses whether to invoke
 * orig to continue into the target's body.
 */
namespace On.HutongGames.PlayMaker.Actions;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static class AddComponent {
	/// <summary>
	/// The empty Type array selects the parameterless overload. Public|NonPublic|Instance lets a
	/// private or protected Reset match, but static methods are not considered.
	/// </summary>
	public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddComponent self);

	/// <summary>
	/// Invoking orig(self) continues toward Reset's body. Code before or after that call runs
	/// around it, and omitting the call skips the body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddComponent self);

	public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddComponent self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddComponent self);

	/// <summary>
	/// Add and Remove are typed by hook_OnExit, so a subscribed handler must have that delegate's
	/// orig-plus-self shape.
	/// </summary>
	public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.AddComponent self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.AddComponent self);

	public static event hook_DoAddComponent DoAddComponent { add => HookEndpointManager.Add<hook_DoAddComponent>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("DoAddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_DoAddComponent>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("DoAddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	/// <summary>
	/// orig_DoAddComponent takes only self and returns void. A handler can change which instance is
	/// passed on but has no other arguments or result to alter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoAddComponent(global::HutongGames.PlayMaker.Actions.AddComponent self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoAddComponent(orig_DoAddComponent orig, global::HutongGames.PlayMaker.Actions.AddComponent self);

	/// <summary>
	/// Targets the parameterless instance constructor, so self is the object being built. Work done
	/// before calling orig sees it before the constructor body has run.
	/// </summary>
	public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddComponent self);

	/// <summary>
	/// A constructor hook that never calls orig leaves the constructor body unexecuted for that
	/// instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddComponent self);
}
