/*
 * Lets callers edit the IL body of the game's AddAnimationClip action methods by subscribing an
 * ILContext.Manipulator to a static event named after the target method. Adding a handler finds
 * the target by reflection and passes it with the handler to HookEndpointManager.Modify. Removing
 * finds it again and passes the handler to Unmodify, so unsubscribe with the same delegate
 * instance that was subscribed. The matching On hook delegate type is the generic argument, which
 * ties each IL edit to the same target as the companion On class event.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class AddAnimationClip {
	/// <summary>
	/// The empty Type array selects the parameterless Reset overload. The Public|NonPublic|Instance
	/// flags let a private or protected Reset match as well as a public one, but static methods are
	/// not searched.
	/// </summary>
	public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddAnimationClip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddAnimationClip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddAnimationClip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddAnimationClip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	public static event ILContext.Manipulator DoAddAnimationClip { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddAnimationClip.hook_DoAddAnimationClip>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("DoAddAnimationClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddAnimationClip.hook_DoAddAnimationClip>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetMethod("DoAddAnimationClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	/// <summary>
	/// Uses GetConstructor instead of GetMethod to target the parameterless instance constructor,
	/// so the manipulator edits the constructor body.
	/// </summary>
	public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddAnimationClip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddAnimationClip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddAnimationClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
}
