/*
 * Lets callers wrap SetTextMeshProColor's Reset, OnEnter, OnUpdate and parameterless constructor
 * with MonoMod detours. Each method has a pair of delegates: a hook_ delegate is the handler a
 * caller supplies, and it receives an orig_ delegate plus the action instance as self. Calling
 * orig(self) inside the handler continues down the hook chain toward the original method body, so
 * the handler chooses whether that body runs and whether its own code runs before or after. Adding
 * a handler to an event passes it to HookEndpointManager.Add with the reflected target method, and
 * removing it calls Remove with the same pair.
 */
using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// The hook_ and orig_ delegates mirror the target's signatures: every target returns void and
  /// takes no arguments, so orig_ takes only self and hook_ adds orig in front of it. The IL-side
  /// events with the same names use these hook_ types as their generic argument.
  /// </summary>
  public static class SetTextMeshProColor
  {
    /// <summary>Delegate for Reset</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);
    /// <summary>Delegate for OnEnter</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);
    /// <summary>Delegate for OnUpdate</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);
    /// <summary>Delegate for Constructor</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);

    /// <summary>Original method for Reset</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);
    /// <summary>Original method for OnEnter</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);
    /// <summary>Original method for OnUpdate</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);
    /// <summary>Original method for .ctor</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);
    
    /// <summary>
    /// A Reset handler runs whenever Reset is called on any SetTextMeshProColor instance; the
    /// action itself is reached through the self argument.
    /// </summary>
    public static event hook_Reset Reset
    {
      // The lookup includes NonPublic, so the detour applies even if Reset is not public; the
      // empty Type array matches only the parameterless overload.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Pass the same delegate instance that was added; a new lambda with the same body is a
      // separate delegate, and the detour stays in place.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnEnter handlers receive orig_OnEnter; omitting the orig(self) call means the original
    /// OnEnter body does not run for that call.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
      // The target is found by reflection again on every add, with the same binding flags as
      // Reset.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnUpdate handlers wrap each OnUpdate call in the same way; the handler runs as often as the
    /// original would.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
      // Registers the handler with HookEndpointManager, which keeps the detour until a matching
      // Remove.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Remove takes the same reflected method and delegate as Add, so a handler comes off only
      // the method it was added to.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Constructor handlers receive the instance as self; code placed before orig(self) runs before
    /// the original constructor body.
    /// </summary>
    public static event hook_ctor ctor
    {
      // GetConstructor is used because constructors cannot be found by name; the empty Type array
      // selects the parameterless instance constructor.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

  }
}
