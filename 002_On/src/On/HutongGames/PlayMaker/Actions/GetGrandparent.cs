/*
 * Lets callers wrap the Reset and OnEnter methods and the parameterless constructor of
 * HutongGames.PlayMaker.Actions.GetGrandparent with hook delegates. Each member has three parts.
 * An orig_ delegate stands for the original call and takes only the instance. A hook_ delegate
 * receives that orig plus the instance, so the hook decides whether and when the original runs. A
 * static event's add accessor passes the reflected member and the hook to HookEndpointManager.Add,
 * and its remove accessor passes them to Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {

	using global::System;
	using global::System.Collections;
	using global::System.Reflection;
	using global::MonoMod.RuntimeDetour;

/// <summary>
/// Shares the target's simple name, so the target type is written with global:: throughout to avoid
/// resolving to this class.
/// </summary>
public static class GetGrandparent {
/// <summary>
/// EditorBrowsable(Never) hides this delegate type from IDE completion lists; the events below stay
/// visible.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetGrandparent self);

/// <summary>
/// A hook matching this signature can call orig(self) to run the original Reset; if it skips that
/// call, the original body does not run for that invocation. Both delegates return void, matching
/// the target's parameterless void signature.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetGrandparent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetGrandparent self);

/// <summary>
/// Reset event. The reflection flags select a parameterless instance method named "Reset", public
/// or not, and the hook is registered against it through HookEndpointManager.Add. Unsubscribing
/// repeats the same lookup so that Remove targets the same method.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_Reset Reset{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

/// <summary>
/// Invoker for the original OnEnter; its single parameter is the action instance the call was made
/// on.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetGrandparent self);

/// <summary>
/// The hook receives the orig_OnEnter for the original method plus the instance, and can run code
/// before or after calling orig, or in place of it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetGrandparent.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetGrandparent self);

/// <summary>
/// OnEnter event. The lookup is not cached and runs on every add and remove; if it finds no method,
/// GetMethod yields null for Add or Remove.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_OnEnter OnEnter{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

/// <summary>
/// Constructor invoker. It takes the instance being built, because the constructor runs on an
/// object that already exists.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetGrandparent self);

/// <summary>
/// A constructor hook that does not call orig(self) leaves the constructor body unrun for that
/// object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetGrandparent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetGrandparent self);

/// <summary>
/// Constructor event. It resolves the target with GetConstructor, so only the parameterless
/// instance constructor is hooked; static and parameterized constructors are not.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_ctor ctor{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }
}
}
