/*
 * Lets callers attach hooks that replace calls to the game's BaseFsmVariableIndexAction members
 * Reset, UpdateCache and DoVariableNotFound, and to its parameterless constructor. Adding a
 * handler finds the target by reflection and registers the delegate with HookEndpointManager.Add;
 * removing calls HookEndpointManager.Remove for the same target. Each hook_ delegate receives an
 * orig_ delegate for the original method, followed by the instance and the original arguments. A
 * hook therefore decides whether, when and with what arguments the original runs. An orig_
 * signature is its hook_ signature without the first parameter.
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
  public static class BaseFsmVariableIndexAction
  {
    /// <summary>
    /// The event type is the nested hook_Reset delegate, so a handler gets orig and self, and it
    /// must call orig(self) if the original reset should still happen.
    /// </summary>
    public static event BaseFsmVariableIndexAction.hook_Reset Reset
    {
      add => HookEndpointManager.Add(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Remove(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    public static event BaseFsmVariableIndexAction.hook_UpdateCache UpdateCache
    {
      // The lookup requires exactly (GameObject, string), matching the go and fsmName parameters
      // of hook_UpdateCache.
      add => HookEndpointManager.Add(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (UpdateCache), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (GameObject),
        typeof (string)
      }, null), value);
      remove => HookEndpointManager.Remove(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (UpdateCache), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (GameObject),
        typeof (string)
      }, null), value);
    }

    public static event BaseFsmVariableIndexAction.hook_DoVariableNotFound DoVariableNotFound
    {
      add => HookEndpointManager.Add(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (DoVariableNotFound), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (string)
      }, null), value);
      remove => HookEndpointManager.Remove(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (DoVariableNotFound), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (string)
      }, null), value);
    }

    /// <summary>
    /// Hooks on the constructor run when an instance is created, with self as the object under
    /// construction; if a hook skips orig, the original constructor body does not run.
    /// </summary>
    public static event BaseFsmVariableIndexAction.hook_ctor ctor
    {
      add => HookEndpointManager.Add(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Remove(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they stay
    /// public and usable as handler types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoVariableNotFound(
      BaseFsmVariableIndexAction.orig_DoVariableNotFound orig,
      global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self,
      string variableName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      BaseFsmVariableIndexAction.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self);

    /// <summary>
    /// Returns bool: whatever the hook returns is what the caller of UpdateCache receives, so a
    /// hook that wants the original outcome returns the result of orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UpdateCache(
      BaseFsmVariableIndexAction.orig_UpdateCache orig,
      global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self,
      GameObject go,
      string fsmName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      BaseFsmVariableIndexAction.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoVariableNotFound(
      global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self,
      string variableName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self);

    /// <summary>
    /// orig_UpdateCache invokes the hooked code with the given self, go and fsmName and returns its
    /// bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_UpdateCache(
      global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self,
      GameObject go,
      string fsmName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self);
  }
}
#pragma warning restore CS0108
