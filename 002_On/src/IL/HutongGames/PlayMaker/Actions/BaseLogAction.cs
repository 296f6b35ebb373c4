/*
 * Offers IL-manipulation events for two members of the game's BaseLogAction: Reset and the
 * parameterless constructor. Adding a manipulator finds the member by reflection and passes it to
 * HookEndpointManager.Modify; removing passes the same member to Unmodify.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0108
namespace IL.HutongGames.PlayMaker.Actions
{
  public static class BaseLogAction
  {
    public static event ILContext.Manipulator Reset
    {
      add => HookEndpointManager.Modify(typeof (global::HutongGames.PlayMaker.Actions.BaseLogAction).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      // Undoing requires passing the manipulator that was added, because this class stores nothing
      // itself.
      remove => HookEndpointManager.Unmodify(typeof (global::HutongGames.PlayMaker.Actions.BaseLogAction).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
      // The empty Type array selects the parameterless constructor.
      add => HookEndpointManager.Modify(typeof (global::HutongGames.PlayMaker.Actions.BaseLogAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => HookEndpointManager.Unmodify(typeof (global::HutongGames.PlayMaker.Actions.BaseLogAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }
  }
}
#pragma warning restore CS0108
