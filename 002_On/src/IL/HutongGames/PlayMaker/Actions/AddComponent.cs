/*
 * Lets callers edit the IL body of the game's AddComponent action methods by subscribing an
 * ILContext.Manipulator to a static event named after the target. The targets are Reset, OnEnter,
 * OnExit, DoAddComponent and the parameterless constructor. Adding a handler finds the target by
 * reflection and hands it with the handler to HookEndpointManager.Modify. Removing repeats the
 * lookup and calls Unmodify with the handler, so the same delegate instance must be used to
 * unsubscribe. Each event names the matching On hook delegate as its generic argument, pairing it
 * with the same target in the companion On class.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class AddComponent {
	/// <summary>
	/// The empty Type array picks the overload with no parameters. Public|NonPublic|Instance lets a
	/// non-public Reset match too, while static methods are left out of the search.
	/// </summary>
	public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	/// <summary>
	/// The reflection lookup runs again in both the add and the remove accessor, so its cost is
	/// paid on every subscription change rather than once for the class.
	/// </summary>
	public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	public static event ILContext.Manipulator DoAddComponent { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_DoAddComponent>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("DoAddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_DoAddComponent>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("DoAddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

	/// <summary>
	/// Uses GetConstructor to target the parameterless instance constructor, so the manipulator
	/// rewrites the constructor body instead of a named method.
	/// </summary>
	public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
}
