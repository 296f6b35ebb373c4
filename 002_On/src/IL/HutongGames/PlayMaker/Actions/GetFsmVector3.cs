/*
 * Lets callers attach IL manipulators to the Reset, OnEnter, OnUpdate and DoGetFsmVector3 methods
 * and the parameterless constructor of HutongGames.PlayMaker.Actions.GetFsmVector3 by subscribing
 * to static events. Each add accessor finds the target member through reflection and hands it,
 * with the subscribed manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and hands both to Unmodify. The class holds no fields, so the record of which
 * manipulators are applied lives in HookEndpointManager. The generic argument on each call is the
 * matching hook delegate type from the On namespace.
 */
namespace IL.HutongGames.PlayMaker.Actions {

	using global::System;
	using global::System.Reflection;
	using global::Mono.Cecil;
	using global::Mono.Cecil.Cil;
	using global::MonoMod.Cil;

/// <summary>
/// Shares its simple name with the target type, so every reference to the target is written with
/// global:: to keep it from resolving to this class.
/// </summary>
public static class GetFsmVector3 {
	/// <summary>
	/// Reset event. The flags Public|NonPublic|Instance with an empty Type array match only a
	/// parameterless instance method named "Reset", public or not; a static method or an overload
	/// with parameters is not selected. A subscribed manipulator receives an ILContext through
	/// which it can rewrite the method's instructions.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

	/// <summary>
	/// OnEnter event, built the same way. The reflection lookup is not cached: it runs again on
	/// every add and every remove.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

	/// <summary>
	/// OnUpdate event. If no parameterless instance OnUpdate is found, GetMethod returns null and
	/// that null is what gets passed on to Modify or Unmodify.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_OnUpdate>( typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_OnUpdate>( typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

	/// <summary>
	/// DoGetFsmVector3 event. The add and remove accessors build identical lookups, so an
	/// unsubscribe points at the same member that the matching subscribe did.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DoGetFsmVector3{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_DoGetFsmVector3>( typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("DoGetFsmVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_DoGetFsmVector3>( typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("DoGetFsmVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

	/// <summary>
	/// Constructor event. It uses GetConstructor instead of GetMethod, so it reaches only the
	/// parameterless instance constructor; the Instance flag leaves out a static constructor, and
	/// constructors with parameters cannot be reached through it.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }
}
}
