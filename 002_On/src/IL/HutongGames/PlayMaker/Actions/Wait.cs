/*
 * Lets callers attach IL manipulators to the Wait action's parameterless instance methods Reset,
 * OnEnter and OnUpdate, and to its parameterless constructor. Subscribing a manipulator passes it
 * to HookEndpointManager.Modify together with the reflected target, so it can rewrite that
 * method's body. Unsubscribing hands the same pair to Unmodify. The class keeps no state of its
 * own; any record of active edits is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class Wait
  {
    /// <summary>
    /// The lookup includes public, non-public and instance members and requires an empty parameter
    /// list, so only a zero-argument Reset can match. The reflection runs again on every add and on
    /// every remove.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Wait.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        // Pass the same manipulator delegate that was added. The target is resolved here exactly
        // as in add, so both accessors name one method.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Wait.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    public static event ILContext.Manipulator OnEnter
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Wait.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Wait.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    public static event ILContext.Manipulator OnUpdate
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Wait.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Wait.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Constructors are found with GetConstructor rather than GetMethod. The empty type array
    /// selects the parameterless constructor, so an overload that takes arguments is never the
    /// target.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Wait.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Wait.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }
  }
}
