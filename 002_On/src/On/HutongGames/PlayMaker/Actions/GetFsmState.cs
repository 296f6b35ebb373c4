/*
 * Lets callers detour the PlayMaker GetFsmState action's Reset, OnEnter, OnUpdate and
 * DoGetFsmState methods and its parameterless constructor. Subscribing a hook_ delegate to one of
 * the static events registers it with HookEndpointManager.Add against the method found by
 * reflection. When that method is then called, the hook runs with an orig_ delegate and the action
 * instance, and unsubscribing calls Remove. Nothing is cached, so each add or remove does its own
 * lookup.
 */
namespace On.HutongGames.PlayMaker.Actions
{
  using global::System;

  using global::MonoMod.RuntimeDetour.HookGen;
  using global::System.Reflection;

  using global::HutongGames.PlayMaker;
  using global::HutongGames.PlayMaker.Actions;

  /// <summary>
  /// The events have no backing fields; their accessors forward to HookEndpointManager, so the
  /// class keeps no hook list of its own.
  /// </summary>
  public static class GetFsmState
  {
    public static event global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_Reset Reset
    {
      add
      {
        // Instance methods of any visibility are searched, and the empty parameter-type array
        // means only a zero-argument Reset qualifies; a Reset(int) overload, for example, would be
        // ignored.
        HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_OnEnter OnEnter
    {
      add
      {
        HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_OnUpdate OnUpdate
    {
      add
      {
        HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Unlike GetFsmRect, the helper hooked here is DoGetFsmState. Its hook delegate type belongs
    /// to GetFsmState, so a GetFsmRect hook cannot be attached to it.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_DoGetFsmState DoGetFsmState
    {
      add
      {
        HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("DoGetFsmState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("DoGetFsmState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.GetFsmState.hook_ctor ctor
    {
      add
      {
        // The target is the parameterless instance constructor, so a hook_ctor runs around the
        // construction of each GetFsmState action object.
        HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// orig carries on to the original DoGetFsmState for self, so a hook that returns without
    /// calling it suppresses that method's work for this call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetFsmState(orig_DoGetFsmState orig, global::HutongGames.PlayMaker.Actions.GetFsmState self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmState self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmState self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmState self);
    /// <summary>
    /// When this hook is entered, self is already allocated but its constructor has not run;
    /// calling orig(self) runs it, including field initializers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmState self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetFsmState(global::HutongGames.PlayMaker.Actions.GetFsmState self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmState self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmState self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmState self);
    /// <summary>
    /// Each orig_ delegate here takes only the GetFsmState instance and returns void, mirroring the
    /// parameterless methods it targets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmState self);
  }
}
