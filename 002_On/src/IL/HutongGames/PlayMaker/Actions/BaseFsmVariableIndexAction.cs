/*
 * Provides IL-manipulation events for the game's BaseFsmVariableIndexAction, covering Reset,
 * UpdateCache(GameObject, string), DoVariableNotFound(string) and the parameterless constructor.
 * Each add accessor finds the target by reflection over instance members of any visibility and
 * hands it, with the manipulator, to HookEndpointManager.Modify, which applies the manipulator to
 * that method's IL. Each remove accessor finds the same target and calls Unmodify.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0108
namespace IL.HutongGames.PlayMaker.Actions
{
  public static class BaseFsmVariableIndexAction
  {
    public static event ILContext.Manipulator Reset
    {
      // nameof(Reset) yields this event's own name, so renaming the event would also change which
      // method is looked up.
      add => HookEndpointManager.Modify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    public static event ILContext.Manipulator UpdateCache
    {
      // Static is not among the binding flags, so only an instance UpdateCache with parameters
      // (GameObject, string) can match.
      add => HookEndpointManager.Modify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (UpdateCache), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (GameObject),
        typeof (string)
      }, null), value);
      remove => HookEndpointManager.Unmodify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (UpdateCache), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (GameObject),
        typeof (string)
      }, null), value);
    }

    public static event ILContext.Manipulator DoVariableNotFound
    {
      // The one-element Type array limits the match to the DoVariableNotFound overload that takes
      // a single string.
      add => HookEndpointManager.Modify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (DoVariableNotFound), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (string)
      }, null), value);
      remove => HookEndpointManager.Unmodify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod(nameof (DoVariableNotFound), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (string)
      }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
      // Targets the parameterless constructor, so a manipulator here edits the IL that runs when
      // an instance is created.
      add => HookEndpointManager.Modify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
  }
}
#pragma warning restore CS0108
