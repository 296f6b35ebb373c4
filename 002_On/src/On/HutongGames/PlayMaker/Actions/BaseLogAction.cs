/*
 * Exposes hook events for the game's BaseLogAction Reset method and its parameterless constructor.
 * Adding a handler finds the member by reflection and registers it through
 * HookEndpointManager.Add; removing finds it again and calls Remove. Each hook receives an orig
 * delegate for the original code plus the instance, and the original runs only if the hook calls
 * orig.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0108
namespace On.HutongGames.PlayMaker.Actions
{
  public static class BaseLogAction
  {
    public static event BaseLogAction.hook_Reset Reset
    {
      add => HookEndpointManager.Add(typeof (global::HutongGames.PlayMaker.Actions.BaseLogAction).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      // Remove is given the delegate to take off, so detach with a handler equal to the one that
      // was attached.
      remove => HookEndpointManager.Remove(typeof (global::HutongGames.PlayMaker.Actions.BaseLogAction).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    public static event BaseLogAction.hook_ctor ctor
    {
      add => HookEndpointManager.Add(typeof (global::HutongGames.PlayMaker.Actions.BaseLogAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Remove(typeof (global::HutongGames.PlayMaker.Actions.BaseLogAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    /// <summary>
    /// The hook decides whether the original body of Reset runs by calling or skipping orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      BaseLogAction.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.BaseLogAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      BaseLogAction.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.BaseLogAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BaseLogAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BaseLogAction self);
  }
}
#pragma warning restore CS0108
