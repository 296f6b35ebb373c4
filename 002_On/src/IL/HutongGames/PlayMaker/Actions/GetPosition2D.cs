/*
 * Exposes one IL-editing event for each of the game's GetPosition2D action members: Reset,
 * OnEnter, OnUpdate, DoGetPosition and the parameterless constructor. Adding a handler resolves
 * the member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Removing a handler passes the same pair to Unmodify. The lookup is redone on every add and
 * remove, and the class has no fields of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Every type reference is fully qualified with global:: because, inside this namespace, a bare
  /// GetPosition2D would resolve to this static class rather than to the action being edited.
  /// </summary>
  public static class GetPosition2D {
    /// <summary>
    /// A manipulator added here receives an ILContext for Reset and can insert, remove or redirect
    /// its instructions. The edit is made to the method itself, so every GetPosition2D instance
    /// runs the changed code.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// Only the zero-parameter OnEnter matches the empty Type array. An overload that takes
    /// parameters is not selected, and it does not make the lookup ambiguous.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// The flags omit DeclaredOnly, so if the target declares no OnUpdate, a public or protected
    /// OnUpdate inherited from a base type would be found and edited instead.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// DoGetPosition is looked up with both Public and NonPublic, so it can be edited whatever its
    /// access level. A static DoGetPosition would not be found, because Instance is the only
    /// binding kind given.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoGetPosition { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// Constructor edits go through GetConstructor rather than GetMethod. As with the methods
    /// above, removal only matches a delegate equal to the subscribed one, and a fresh lambda with
    /// the same body is a different delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPosition2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition2D).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
  }
}
