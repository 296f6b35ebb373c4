/*
 * Lets callers attach IL manipulators to the Reset and OnEnter methods and the parameterless
 * constructor of HutongGames.PlayMaker.Actions.GetGrandparent through static events. Adding a
 * handler resolves the member by reflection and passes it to HookEndpointManager.Modify. Removing
 * a handler resolves it again and passes it to Unmodify. No state is held in this class.
 */
namespace IL.HutongGames.PlayMaker.Actions {

	using global::System;
	using global::System.Reflection;
	using global::Mono.Cecil;
	using global::Mono.Cecil.Cil;
	using global::MonoMod.Cil;

/// <summary>
/// Has the same simple name as the target, which is why the target is always named through global::
/// inside this namespace.
/// </summary>
public static class GetGrandparent {
	/// <summary>
	/// Reset event. The lookup accepts a public or non-public instance method named "Reset" with no
	/// parameters. The manipulator it carries gets an ILContext for editing that method's
	/// instructions.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_Reset>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

	/// <summary>
	/// OnEnter event. The same parameterless instance lookup is repeated on each add and each
	/// remove, with nothing cached between calls.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_OnEnter>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }

	/// <summary>
	/// Constructor event. GetConstructor with an empty Type array selects the parameterless
	/// instance constructor only.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor{ add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_ctor>( typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value); } }
}
}
