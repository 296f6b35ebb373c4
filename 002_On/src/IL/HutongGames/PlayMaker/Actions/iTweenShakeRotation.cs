/*
 * Exposes ILContext.Manipulator events for iTweenShakeRotation: Reset, OnEnter, OnExit, DoiTween
 * and the parameterless constructor. Subscribing finds the parameterless instance target by
 * reflection and registers the manipulator through HookEndpointManager.Modify. Unsubscribing
 * repeats the lookup and calls Unmodify. These events have the same shape as the
 * iTweenShakePosition IL events, but their reflection target is iTweenShakeRotation.
 */
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The class is static with no fields, so the events can be used without an instance. Any edit
  /// made through them affects the rotation action type as a whole.
  /// </summary>
  public static class iTweenShakeRotation {
    /// <summary>
    /// A manipulator attached here receives the IL of iTweenShakeRotation.Reset to rewrite.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // The generic argument is the On hook delegate for iTweenShakeRotation.Reset, so the
        // registration is filed under that hook type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("Reset",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        // The lookup is repeated on removal with the same flags and empty parameter list, so a
        // manipulator is withdrawn from the same Reset it was added to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("Reset",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// OnEnter must be a parameterless instance method of iTweenShakeRotation for this lookup to
    /// match it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnEnter",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnEnter",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// The OnExit edit is registered with hook_OnExit of the rotation class, not the position
    /// class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_OnExit>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnExit",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_OnExit>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("OnExit",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Removing the manipulator from DoiTween requires the delegate instance used when adding it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_DoiTween>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("DoiTween",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_DoiTween>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetMethod("DoiTween",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Edits the parameterless constructor of iTweenShakeRotation, which is selected by
    /// GetConstructor rather than by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      // The constructor lookup is the same as in add, so Unmodify receives the constructor that
      // Modify edited.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeRotation.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeRotation).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
  }
}
