/*
 * Lets callers attach IL manipulators to the WakeUp action's parameterless Reset, OnEnter and
 * DoWakeUp methods and to its parameterless constructor. Each add accessor reflects the target and
 * passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor passes the
 * same pair to Unmodify. No state is kept in this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class WakeUp
  {
    public static event ILContext.Manipulator Reset
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WakeUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        // Remove with the same delegate that was added. The target is reflected again with the
        // same name and flags as in add.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WakeUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    public static event ILContext.Manipulator OnEnter
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WakeUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WakeUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Because NonPublic is among the flags, DoWakeUp is found whatever its access level. Only an
    /// overload with no parameters can match.
    /// </summary>
    public static event ILContext.Manipulator DoWakeUp
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WakeUp.hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("DoWakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WakeUp.hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("DoWakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// The constructor is fetched with GetConstructor and an empty type array, so the manipulator
    /// edits only the parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WakeUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WakeUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }
  }
}
