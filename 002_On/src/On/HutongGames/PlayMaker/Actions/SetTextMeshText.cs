/*
 * Lets callers wrap SetTextMeshText's Reset, OnEnter and parameterless constructor with MonoMod
 * detours. Each method pairs a hook_ delegate, the caller's handler, with an orig_ delegate that
 * the handler receives along with the action instance as self; calling orig(self) continues toward
 * the original body, and leaving it out skips that body. Subscribing hands the handler and the
 * reflected target to HookEndpointManager.Add, and unsubscribing hands the same pair to Remove.
 */
using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// All targets return void and take no arguments, so each orig_ delegate takes only self and each
  /// hook_ delegate takes orig then self.
  /// </summary>
  public static class SetTextMeshText
  {
    /// <summary>Delegate for Reset</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTextMeshText self);
    /// <summary>Delegate for OnEnter</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTextMeshText self);
    /// <summary>Delegate for Constructor</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTextMeshText self);

    /// <summary>Original method for Reset</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTextMeshText self);
    /// <summary>Original method for OnEnter</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTextMeshText self);
    /// <summary>Original method for .ctor</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTextMeshText self);
    
    /// <summary>
    /// A Reset handler wraps every Reset call on a SetTextMeshText instance, with the instance
    /// passed as self.
    /// </summary>
    public static event hook_Reset Reset
    {
      // The flags include NonPublic so Reset is found at any visibility; the empty Type array
      // matches only the parameterless overload.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Only the delegate instance that was added is removed; an identical-looking new lambda does
      // not match.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnEnter handlers get orig_OnEnter; skipping the orig(self) call suppresses the original
    /// OnEnter for that call.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
      // The target is found by reflection again on each add, with the same lookup rules as Reset.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Constructor handlers control whether their code runs before or after the original
    /// constructor body by where they call orig(self).
    /// </summary>
    public static event hook_ctor ctor
    {
      // Uses GetConstructor because a constructor cannot be looked up by name; the empty Type
      // array selects the parameterless instance constructor.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

  }
}
