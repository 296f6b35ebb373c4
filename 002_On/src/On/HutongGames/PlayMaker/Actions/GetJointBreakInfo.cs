/*
 * Lets callers wrap the Reset and OnEnter methods and the parameterless constructor of
 * HutongGames.PlayMaker.Actions.GetJointBreakInfo with hook delegates. For each member, an orig_
 * delegate represents the original call on an instance. A hook_ delegate takes that orig and the
 * instance, which lets the hook run the original, wrap it or skip it. A static event's add
 * accessor hands the reflected member and the hook to HookEndpointManager.Add, and its remove
 * accessor hands them to Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {

	using global::System;
	using global::System.Collections;
	using global::System.Reflection;
	using global::MonoMod.RuntimeDetour;

/// <summary>
/// Shares its simple name with the target type; global:: qualifies the target so that references do
/// not bind to this class.
/// </summary>
public static class GetJointBreakInfo {
/// <summary>
/// EditorBrowsable(Never) keeps this delegate out of IDE completion lists while leaving it usable
/// in code.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

/// <summary>
/// Hook signature for Reset. Whether the original Reset runs depends on the hook calling
/// orig(self).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

/// <summary>
/// Reset event. The flags Public|NonPublic|Instance with no parameter types match only a
/// parameterless instance "Reset", and the same lookup in remove makes Remove address the method
/// that Add did.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_Reset Reset{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

/// <summary>
/// Invoker for the original OnEnter; it takes the action instance and returns nothing.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

/// <summary>
/// An OnEnter hook receives orig and self. Code placed before orig(self) runs ahead of the original
/// body, and code after it runs once that body returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

/// <summary>
/// OnEnter event. The reflection lookup is repeated on every add and remove; if no parameterless
/// instance OnEnter is found, null is what reaches Add or Remove.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_OnEnter OnEnter{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

/// <summary>
/// Invoker for the original constructor body, applied to the instance being constructed.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

/// <summary>
/// A constructor hook that returns without calling orig(self) leaves that constructor's work undone
/// for the instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

/// <summary>
/// Constructor event. It is resolved through GetConstructor rather than by name, so only the
/// parameterless instance constructor is hooked.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_ctor ctor{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }
}
}
