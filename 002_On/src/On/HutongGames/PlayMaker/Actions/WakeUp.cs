/*
 * Lets callers detour the WakeUp action's parameterless Reset, OnEnter and DoWakeUp methods and
 * its parameterless constructor. Adding a handler reflects the target and registers it through
 * HookEndpointManager.Add. Removing one calls Remove with the same method and delegate. Each
 * handler is given an orig delegate and the action instance, and runs in place of the method. The
 * action's own code executes only when the handler calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class WakeUp
  {
    /// <summary>
    /// The lookup matches public or non-public instance methods named Reset that take no
    /// parameters. The reflection is repeated on each add and remove.
    /// </summary>
    public static event WakeUp.hook_Reset Reset
    {
      add
      {
        HookEndpointManager.Add<WakeUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<WakeUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    public static event WakeUp.hook_OnEnter OnEnter
    {
      add
      {
        HookEndpointManager.Add<WakeUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<WakeUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Because NonPublic is among the flags, DoWakeUp is found whatever its access level. A handler
    /// registered here wraps every call to it.
    /// </summary>
    public static event WakeUp.hook_DoWakeUp DoWakeUp
    {
      add
      {
        HookEndpointManager.Add<WakeUp.hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("DoWakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<WakeUp.hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("DoWakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// GetConstructor with an empty type array picks only the parameterless constructor to detour.
    /// </summary>
    public static event WakeUp.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<WakeUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<WakeUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Invoking this with the instance continues into the original DoWakeUp, along with any hooks
    /// that run after this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoWakeUp(global::HutongGames.PlayMaker.Actions.WakeUp self);

    /// <summary>
    /// DoWakeUp's own body runs only if the handler calls orig(self). The handler may run code
    /// around that call or skip it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoWakeUp(WakeUp.orig_DoWakeUp orig, global::HutongGames.PlayMaker.Actions.WakeUp self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WakeUp self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(WakeUp.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WakeUp self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WakeUp self);

    /// <summary>
    /// A Reset handler that omits orig(self) keeps the action's own Reset body from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(WakeUp.orig_Reset orig, global::HutongGames.PlayMaker.Actions.WakeUp self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WakeUp self);

    /// <summary>
    /// A constructor handler that skips orig(self) leaves the constructor body unrun, so fields
    /// keep their default values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(WakeUp.orig_ctor orig, global::HutongGames.PlayMaker.Actions.WakeUp self);
  }
}
