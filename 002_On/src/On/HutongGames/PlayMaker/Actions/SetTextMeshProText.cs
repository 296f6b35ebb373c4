/*
 * Lets callers wrap SetTextMeshProText's Reset, OnEnter and parameterless constructor with MonoMod
 * detours. For each method a hook_ delegate is the caller's handler; it receives an orig_ delegate
 * and the action instance as self, and calling orig(self) continues toward the original body, so
 * the handler decides whether that body runs and what runs around it. Subscribing passes the
 * handler and the reflected target to HookEndpointManager.Add, and unsubscribing passes the same
 * pair to Remove.
 */
using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Every target returns void and takes no arguments, so each orig_ delegate takes only self and
  /// each hook_ delegate takes orig followed by self.
  /// </summary>
  public static class SetTextMeshProText
  {
    /// <summary>Delegate for Reset</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);
    /// <summary>Delegate for OnEnter</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);
    /// <summary>Delegate for Constructor</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);

    /// <summary>Original method for Reset</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);
    /// <summary>Original method for OnEnter</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);
    /// <summary>Original method for .ctor</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);
    
    /// <summary>
    /// A Reset handler runs for Reset calls on any SetTextMeshProText instance, reached through
    /// self.
    /// </summary>
    public static event hook_Reset Reset
    {
      // NonPublic is included in the flags so the detour can reach Reset at any visibility; only
      // the parameterless overload matches.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Remove needs the same delegate instance that was added, otherwise the detour is left in
      // place.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnEnter handlers receive orig_OnEnter; if they never call it, the original OnEnter does not
    /// run.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
      // The target method is looked up again by reflection on every add.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Constructor handlers can run code before or after the original constructor body by where
    /// they call orig(self).
    /// </summary>
    public static event hook_ctor ctor
    {
      // GetConstructor is used because constructors have no name to look up; the empty Type array
      // selects the parameterless instance constructor.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

  }
}
