/*
 * Gives code a way to rewrite the instructions of the PlayMaker GetFsmQuaternion action's methods.
 * Subscribing an ILContext manipulator to one of these static events hands it to MonoMod's
 * HookEndpointManager.Modify for the matching instance method or the parameterless constructor,
 * and unsubscribing passes it to Unmodify to take that rewrite back out. The class holds no state
 * of its own, and each accessor repeats its reflection lookup instead of caching the target.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
  using global::System;

  using global::MonoMod.RuntimeDetour.HookGen;
  using global::System.Reflection;

  using global::HutongGames.PlayMaker;
  using global::HutongGames.PlayMaker.Actions;

  public static class GetFsmQuaternion
  {
    /// <summary>
    /// Reset is found by name among instance methods of any visibility. The empty type array limits
    /// the match to the overload with no parameters, so a Reset(int) overload would not be picked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      // Unsubscribe with the same manipulator delegate that was subscribed so the manager can
      // match it and drop that rewrite.
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator DoGetFsmVariable
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("DoGetFsmVariable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("DoGetFsmVariable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// GetConstructor with an empty type array targets the parameterless instance constructor, so a
    /// manipulator here edits the code that runs when the action object is built.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
      }
    }
  }
}
