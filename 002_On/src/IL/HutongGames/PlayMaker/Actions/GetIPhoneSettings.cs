/*
 * Lets callers attach IL manipulators to the Reset and OnEnter methods and the parameterless
 * constructor of HutongGames.PlayMaker.Actions.GetIPhoneSettings through static events. Each add
 * accessor reflects the member and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor passes the same member and the manipulator to Unmodify. Nothing is stored
 * here between calls.
 */
namespace IL.HutongGames.PlayMaker.Actions {

	using global::System;
	using global::System.Reflection;
	using global::Mono.Cecil;
	using global::Mono.Cecil.Cil;
	using global::MonoMod.Cil;

/// <summary>
/// Named like its target type; the global:: prefix on the target keeps the two types apart inside
/// this namespace.
/// </summary>
public static class GetIPhoneSettings {
	/// <summary>
	/// Reset event. The lookup matches "Reset" only as an instance method with no parameters,
	/// whatever its access level. If no such method is found, GetMethod yields null for Modify and
	/// Unmodify.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

	/// <summary>
	/// OnEnter event. Add and remove use identical reflection arguments, so both resolve to the
	/// same method, and the lookup is redone on every call.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

	/// <summary>
	/// Constructor event. It is resolved with GetConstructor rather than by name, and reaches only
	/// the instance constructor that takes no arguments.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetIPhoneSettings.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }
}
}
