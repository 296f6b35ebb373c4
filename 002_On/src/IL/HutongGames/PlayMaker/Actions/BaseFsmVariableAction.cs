/*
 * Exposes IL-manipulation events for four members of the game's PlayMaker BaseFsmVariableAction
 * type: Reset, UpdateCache, DoVariableNotFound and the parameterless constructor. Adding a
 * manipulator to an event finds the target by reflection and passes it to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL. Removing it
 * repeats the lookup and calls Unmodify. No state is kept here, so to undo a change, the
 * manipulator that was added must be passed to remove.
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
  /// <summary>
  /// This class has the same simple name as the game type, which is why every lookup below reaches
  /// the target through global::.
  /// </summary>
  public static class BaseFsmVariableAction
  {
    public static event ILContext.Manipulator Reset
    {
      add => HookEndpointManager.Modify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    public static event ILContext.Manipulator UpdateCache
    {
      // The Type array must list GameObject then string exactly; any other order or count matches
      // no UpdateCache overload.
      add => HookEndpointManager.Modify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod(nameof (UpdateCache), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (GameObject),
        typeof (string)
      }, null), value);
      remove => HookEndpointManager.Unmodify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod(nameof (UpdateCache), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (GameObject),
        typeof (string)
      }, null), value);
    }

    public static event ILContext.Manipulator DoVariableNotFound
    {
      add => HookEndpointManager.Modify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod(nameof (DoVariableNotFound), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (string)
      }, null), value);
      remove => HookEndpointManager.Unmodify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod(nameof (DoVariableNotFound), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (string)
      }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
      // GetConstructor is used instead of GetMethod because a constructor is not a MethodInfo; the
      // empty array picks the parameterless one.
      add => HookEndpointManager.Modify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify(typeof (global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
  }
}
#pragma warning restore CS0108
