/*
 * Exposes IL-editing events for the game type's parameterless Reset, OnEnter and constructor.
 * Subscribing a manipulator hands it to MonoMod's HookEndpointManager, which rewrites that
 * member's IL, and unsubscribing withdraws it. Each accessor looks up its target by reflection at
 * the moment it is called, so nothing is cached and the class holds no state.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Static holder named after the target type; every type inside is written with global:: because,
  /// in this namespace, a bare GetPlayerDataVector3 would bind to this class and a bare HutongGames
  /// to the IL.HutongGames namespace.
  /// </summary>
  public static class GetPlayerDataVector3 {
    /// <summary>
    /// The empty Type array selects only the zero-parameter Reset, and the flags admit public or
    /// non-public instance methods but no static ones. The generic argument names the matching On
    /// hook delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// Removal repeats the same lookup and passes the handler it is given, so unsubscribing needs a
    /// delegate equal to the subscribed one, such as the same method group rather than a second
    /// lambda with the same body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// GetConstructor with an empty Type array selects the parameterless instance constructor, so a
    /// manipulator added here edits the IL that builds each new object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); }
  }
}
