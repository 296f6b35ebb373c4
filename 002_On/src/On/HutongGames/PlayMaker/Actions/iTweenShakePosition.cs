/*
 * Lets callers wrap the parameterless instance methods Reset, OnEnter, OnExit and DoiTween, and
 * the parameterless constructor, of HutongGames.PlayMaker.Actions.iTweenShakePosition with their
 * own code. For each target there is an orig_ delegate for the original call and a hook_ delegate
 * that a subscriber implements, receiving orig and the instance. A static event's add and remove
 * pass the hook to HookEndpointManager.Add and Remove for the member found by reflection. A hook
 * decides whether and when the original runs by calling orig(self). Attached hooks are held by
 * HookEndpointManager, not by this class.
 */
using System;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// No fields are declared here. Each target has a delegate pair and an event whose accessors
  /// carry out the registration.
  /// </summary>
  public static class iTweenShakePosition {
    /// <summary>
    /// EditorBrowsable(Never) hides this delegate from IDE completion lists only. It can still be
    /// named and used in code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
    /// <summary>
    /// Use += with a hook_Reset to wrap Reset. The hook takes the place of the method for all
    /// instances until it is removed with -=.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        // Add is given the Reset found with Public | NonPublic | Instance and no parameters, so
        // only the zero-argument instance Reset is wrapped.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("Reset",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        // Remove needs the same hook delegate passed to Add. A new lambda with identical code does
        // not match it, and the old hook stays attached.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("Reset",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Code placed before orig(self) runs before the original Reset, and code placed after it runs
    /// afterward. If the hook returns without calling orig, Reset's own body is skipped for that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(
    orig_Reset orig,
    global::HutongGames.PlayMaker.Actions.iTweenShakePosition self
);


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
    /// <summary>
    /// A hook on OnEnter wraps that method for all iTweenShakePosition instances, so it should test
    /// self if it is meant for only some of them.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnEnter",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnEnter",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// The hook receives the instance as self, so it can read the action's state before or after
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
    orig_OnEnter orig,
    global::HutongGames.PlayMaker.Actions.iTweenShakePosition self
);


    /// <summary>
    /// Returning void matches OnExit, so a hook has no result to pass on whether or not it calls
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
    /// <summary>
    /// The OnExit hook is attached and detached through HookEndpointManager.Add and Remove, keyed
    /// to hook_OnExit.
    /// </summary>
    public static event hook_OnExit OnExit {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnExit",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnExit",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(
    orig_OnExit orig,
    global::HutongGames.PlayMaker.Actions.iTweenShakePosition self
);


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
    /// <summary>
    /// DoiTween is matched even if it is private, because NonPublic is part of the binding flags.
    /// </summary>
    public static event hook_DoiTween DoiTween {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("DoiTween",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("DoiTween",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// A DoiTween hook that never calls orig stops the original DoiTween body from running on that
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoiTween(
    orig_DoiTween orig,
    global::HutongGames.PlayMaker.Actions.iTweenShakePosition self
);


    /// <summary>
    /// For the constructor, self is the object already allocated. Calling orig(self) runs the
    /// parameterless constructor body on it, including field initializers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenShakePosition self);
    /// <summary>
    /// The constructor is found with GetConstructor and an empty parameter list, so only the
    /// parameterless instance constructor is wrapped.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Until orig(self) returns, fields that the constructor sets still hold their default values,
    /// so code placed before orig sees an uninitialized object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
    orig_ctor orig,
    global::HutongGames.PlayMaker.Actions.iTweenShakePosition self
);

  }
}
