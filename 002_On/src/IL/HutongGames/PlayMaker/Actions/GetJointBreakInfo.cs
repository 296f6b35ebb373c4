/*
 * Lets callers attach IL manipulators to the Reset and OnEnter methods and the parameterless
 * constructor of HutongGames.PlayMaker.Actions.GetJointBreakInfo through static events.
 * Subscribing reflects the member and forwards it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing does the same lookup and forwards both to Unmodify.
 * The class keeps no state of its own.
 */
namespace IL.HutongGames.PlayMaker.Actions {

	using global::System;
	using global::System.Reflection;
	using global::Mono.Cecil;
	using global::Mono.Cecil.Cil;
	using global::MonoMod.Cil;

/// <summary>
/// Its simple name matches the target type, so the target is always referred to with a global::
/// qualified name.
/// </summary>
public static class GetJointBreakInfo {
	/// <summary>
	/// Reset event. The lookup finds a parameterless instance method called "Reset", public or
	/// non-public; overloads with parameters and static methods are skipped. The manipulator is
	/// handed an ILContext for rewriting that body.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

	/// <summary>
	/// OnEnter event. It uses the same lookup; no MethodInfo is cached, so each add and remove pays
	/// one reflection call.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

	/// <summary>
	/// Constructor event. GetConstructor with Instance flags and no parameter types picks the
	/// parameterless instance constructor only.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }
}
}
