/*
 * Exposes hook events for five members of the game's PlayMaker BlendAnimation action: Reset,
 * OnEnter, OnUpdate, DoBlendAnimation(GameObject) and the parameterless constructor. Adding a
 * handler finds the member by reflection over instance members of any visibility and registers the
 * delegate with HookEndpointManager.Add; removing finds it again and calls Remove. A handler
 * receives an orig_ delegate for the original method, the BlendAnimation instance and any original
 * arguments. It may run code before or after calling orig, change the arguments, or skip orig. No
 * state is held in this class.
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
using UnityEngine;

#pragma warning disable CS0108
namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// This class shares the game type's name, so the game type is reached with global:: and the
  /// nested delegates with the BlendAnimation. prefix.
  /// </summary>
  public static class BlendAnimation
  {
    public static event BlendAnimation.hook_Reset Reset
    {
      add => HookEndpointManager.Add(typeof (global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Remove(typeof (global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    public static event BlendAnimation.hook_OnEnter OnEnter
    {
      add => HookEndpointManager.Add(typeof (global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Remove(typeof (global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    /// <summary>
    /// OnUpdate, like OnEnter, is looked up with an empty Type array, so only its parameterless
    /// instance overload is targeted.
    /// </summary>
    public static event BlendAnimation.hook_OnUpdate OnUpdate
    {
      add => HookEndpointManager.Add(typeof (global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod(nameof (OnUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Remove(typeof (global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod(nameof (OnUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    public static event BlendAnimation.hook_DoBlendAnimation DoBlendAnimation
    {
      // The single GameObject entry must match the parameter of DoBlendAnimation, which reaches a
      // hook as go.
      add => HookEndpointManager.Add(typeof (global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod(nameof (DoBlendAnimation), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (GameObject)
      }, null), value);
      // Remove repeats the same lookup, so it finds the same method that add registered against.
      remove => HookEndpointManager.Remove(typeof (global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod(nameof (DoBlendAnimation), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (GameObject)
      }, null), value);
    }

    public static event BlendAnimation.hook_ctor ctor
    {
      // GetConstructor with no parameter types picks the parameterless constructor; a hook here
      // wraps object construction, with self as the new instance.
      add => HookEndpointManager.Add(typeof (global::HutongGames.PlayMaker.Actions.BlendAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Remove(typeof (global::HutongGames.PlayMaker.Actions.BlendAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    /// <summary>
    /// hook_DoBlendAnimation gets orig, self and go; passing a different GameObject to orig changes
    /// the argument the original receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoBlendAnimation(
      BlendAnimation.orig_DoBlendAnimation orig,
      global::HutongGames.PlayMaker.Actions.BlendAnimation self,
      GameObject go);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      BlendAnimation.orig_OnEnter orig,
      global::HutongGames.PlayMaker.Actions.BlendAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(
      BlendAnimation.orig_OnUpdate orig,
      global::HutongGames.PlayMaker.Actions.BlendAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      BlendAnimation.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.BlendAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      BlendAnimation.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.BlendAnimation self);

    /// <summary>
    /// Each orig_ delegate drops the leading orig parameter of its hook_ counterpart and invokes
    /// the hooked code with the given instance and arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoBlendAnimation(
      global::HutongGames.PlayMaker.Actions.BlendAnimation self,
      GameObject go);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BlendAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BlendAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BlendAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BlendAnimation self);
  }
}
#pragma warning restore CS0108
