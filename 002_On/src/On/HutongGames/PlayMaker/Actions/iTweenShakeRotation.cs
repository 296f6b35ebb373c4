/*
 * Lets callers wrap the parameterless Reset, OnEnter, OnExit and DoiTween methods and the
 * parameterless constructor of HutongGames.PlayMaker.Actions.iTweenShakeRotation. Each target has
 * an orig_ delegate for the original call and a hook_ delegate taking orig and the instance. An
 * event registers the hook with HookEndpointManager.Add, or withdraws it with Remove, against the
 * member found by reflection. Subscribers control whether the original runs by calling orig(self)
 * at the point they choose. The members match those for iTweenShakePosition, but every reflection
 * lookup here targets iTweenShakeRotation.
 */
using System;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Static with no fields, so the registration of rotation hooks is held entirely by
  /// HookEndpointManager.
  /// </summary>
  public static class iTweenShakeRotation {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
    /// <summary>
    /// Attaching a hook_Reset replaces calls to iTweenShakeRotation.Reset with the hook for all
    /// instances, until the same delegate is removed.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        // The lookup includes non-public members and requires zero parameters, so a private
        // parameterless Reset is still found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("Reset",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        // Pass the hook that was added. Remove looks up the hook by that delegate on the same
        // Reset.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("Reset",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// The hook's two parameters are the continuation and the action instance, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(
    orig_Reset orig,
    global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self
);


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
    /// <summary>
    /// A hook on OnEnter of the rotation action is separate from one on
    /// iTweenShakePosition.OnEnter, since each event reflects over its own type.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnEnter",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnEnter",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Skipping orig inside this hook means the rotation action's own OnEnter body does not run for
    /// that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
    orig_OnEnter orig,
    global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self
);


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
    /// <summary>
    /// Hooks OnExit of iTweenShakeRotation by way of HookEndpointManager.Add and Remove.
    /// </summary>
    public static event hook_OnExit OnExit {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnExit",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnExit",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Work done after orig(self) returns sees the state left by the original OnExit.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(
    orig_OnExit orig,
    global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self
);


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
    /// <summary>
    /// DoiTween is wrapped only in its parameterless instance form, which is the shape the empty
    /// Type array selects.
    /// </summary>
    public static event hook_DoiTween DoiTween {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("DoiTween",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("DoiTween",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// A DoiTween hook can run code around the original or replace it, depending on whether and
    /// where it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoiTween(
    orig_DoiTween orig,
    global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self
);


    /// <summary>
    /// self is an allocated iTweenShakeRotation whose constructor body has not yet run when the
    /// hook starts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self);
    /// <summary>
    /// GetConstructor with no parameter types selects the parameterless instance constructor to
    /// wrap.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// To keep normal initialization, a constructor hook should call orig(self). Without that call,
    /// field initializers and the constructor body are skipped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
    orig_ctor orig,
    global::HutongGames.PlayMaker.Actions.iTweenShakeRotation self
);

  }
}
