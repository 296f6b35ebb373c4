/*
 * Lets callers wrap the Reset and OnEnter methods and the parameterless constructor of
 * HutongGames.PlayMaker.Actions.GetIPhoneSettings with hook delegates. For each member, an orig_
 * delegate describes invoking the original on an instance. A hook_ delegate takes that orig and
 * the instance, so the hook chooses whether and when the original runs. A static event registers
 * or unregisters the hook: add passes the reflected member to HookEndpointManager.Add, and remove
 * passes it to Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {

	using global::System;
	using global::System.Collections;
	using global::System.Reflection;
	using global::MonoMod.RuntimeDetour;

/// <summary>
/// Named the same as the target type, which is why every reference to the target carries the
/// global:: prefix.
/// </summary>
public static class GetIPhoneSettings {
/// <summary>
/// Hidden from IDE completion by EditorBrowsable(Never); subscribers usually meet this type only as
/// the orig parameter of a hook.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

/// <summary>
/// Hook signature for Reset. The first argument invokes the original method and the second is the
/// instance, so a hook can run code around the original or replace it by not calling orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

/// <summary>
/// Reset event. Add and remove build identical lookups for a parameterless instance "Reset" of any
/// access level, so a removal refers to the same method the addition did.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_Reset Reset{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

/// <summary>
/// Invoker for the original OnEnter, called with the instance as its only argument.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

/// <summary>
/// An OnEnter hook gets the original as orig_OnEnter. Calling orig(self) more than once runs the
/// original body more than once.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

/// <summary>
/// OnEnter event. The lookup runs again on each add and remove, with nothing cached; a missing
/// method makes GetMethod return null, and that null is passed to Add or Remove.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_OnEnter OnEnter{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

/// <summary>
/// Invoker for the original parameterless constructor. It receives the already allocated instance
/// that the constructor initializes.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

/// <summary>
/// A constructor hook gets orig and self; any fields the constructor sets stay unset on self until
/// orig(self) has been called.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

/// <summary>
/// Constructor event. GetConstructor with Instance flags and an empty Type array picks only the
/// parameterless instance constructor for Add and Remove.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_ctor ctor{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }
}
}
