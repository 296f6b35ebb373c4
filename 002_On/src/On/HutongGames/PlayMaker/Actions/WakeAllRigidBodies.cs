/*
 * Lets callers detour the WakeAllRigidBodies action's parameterless Reset, OnEnter, OnUpdate and
 * DoWakeAll methods and its parameterless constructor. Adding a handler passes it, with the method
 * found by reflection, to HookEndpointManager.Add. From then on, calls to that method go through
 * the handler, which receives an orig delegate and the action instance. Removing a handler passes
 * the same pair to HookEndpointManager.Remove. The delegate pairs declared at the end of the class
 * fix each handler's shape: orig runs the rest of the chain, and hook wraps it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class WakeAllRigidBodies
  {
    /// <summary>
    /// The target is found by name among public, non-public and instance members with no
    /// parameters. The delegate type argument matches the hook_Reset signature declared below.
    /// </summary>
    public static event WakeAllRigidBodies.hook_Reset Reset
    {
      add
      {
        HookEndpointManager.Add<WakeAllRigidBodies.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        // Pass the same handler instance that was added. A fresh lambda with the same body is a
        // different delegate.
        HookEndpointManager.Remove<WakeAllRigidBodies.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    public static event WakeAllRigidBodies.hook_OnEnter OnEnter
    {
      add
      {
        HookEndpointManager.Add<WakeAllRigidBodies.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<WakeAllRigidBodies.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    public static event WakeAllRigidBodies.hook_OnUpdate OnUpdate
    {
      add
      {
        HookEndpointManager.Add<WakeAllRigidBodies.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<WakeAllRigidBodies.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// DoWakeAll is reached through the NonPublic flag as well as Public, so the detour applies
    /// whatever its access level.
    /// </summary>
    public static event WakeAllRigidBodies.hook_DoWakeAll DoWakeAll
    {
      add
      {
        HookEndpointManager.Add<WakeAllRigidBodies.hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("DoWakeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<WakeAllRigidBodies.hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("DoWakeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// A handler on the constructor that never calls orig leaves the constructor body unrun, and
    /// the instance keeps its field defaults.
    /// </summary>
    public static event WakeAllRigidBodies.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<WakeAllRigidBodies.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<WakeAllRigidBodies.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Invoking this with the action instance continues into the original DoWakeAll, along with any
    /// hooks that run after this one. It returns nothing because the target is void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoWakeAll(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);

    /// <summary>
    /// A handler of this shape takes over the call. The original body runs only if the handler
    /// calls orig(self), and the handler may act before that call, after it, or instead of it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoWakeAll(
      WakeAllRigidBodies.orig_DoWakeAll orig,
      global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);

    /// <summary>
    /// Hidden from editor completion, as are the other delegate types here. Calling it runs the
    /// original OnEnter for the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);

    /// <summary>
    /// The handler must call orig(self) for OnEnter's own body to run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(WakeAllRigidBodies.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);

    /// <summary>
    /// The handler must call orig(self) for OnUpdate's own body to run. Skipping that call
    /// suppresses the per-update work.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(WakeAllRigidBodies.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);

    /// <summary>
    /// A handler that omits orig(self) stops Reset's own body from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(WakeAllRigidBodies.orig_Reset orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);

    /// <summary>
    /// Calling orig(self) runs the parameterless constructor's body on the already-allocated
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(WakeAllRigidBodies.orig_ctor orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);
  }
}
