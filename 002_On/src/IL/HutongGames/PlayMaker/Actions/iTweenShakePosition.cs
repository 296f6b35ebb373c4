/*
 * Exposes ILContext.Manipulator events for iTweenShakePosition: Reset, OnEnter, OnExit, DoiTween
 * and the parameterless constructor. The add accessor resolves the parameterless instance member
 * by reflection and hands it to HookEndpointManager.Modify, while remove hands the same member to
 * Unmodify. Manipulators attached here change the IL of the game method. The hooks in the On
 * namespace instead wrap calls to that method.
 */
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// This type has only events and keeps no state. Attaching the same manipulator twice results in
  /// two Modify calls, and the handling of that case is left to HookEndpointManager.
  /// </summary>
  public static class iTweenShakePosition {
    /// <summary>
    /// Subscribe with += to edit the IL of Reset, and unsubscribe with -= using the same delegate
    /// to withdraw the edit.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // The type argument hook_Reset comes from
        // On.HutongGames.PlayMaker.Actions.iTweenShakePosition, the class whose Reset hook takes
        // the same target.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("Reset",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        // Unmodify is given the identical MethodInfo lookup, so removal targets the same Reset
        // that add edited.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("Reset",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Targets the OnEnter of iTweenShakePosition, matched only by instance binding and zero
    /// parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnEnter",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnEnter",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// The edit to OnExit runs through the same Modify and Unmodify pair, keyed to hook_OnExit.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_OnExit>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnExit",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_OnExit>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("OnExit",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// DoiTween is found even if it is private, because NonPublic is included in the binding flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_DoiTween>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("DoiTween",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_DoiTween>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetMethod("DoiTween",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// The constructor event edits the constructor body that runs for a new iTweenShakePosition,
    /// using GetConstructor with an empty parameter list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      // The delegate passed to -= must match the one passed to +=, or the constructor edit stays
      // in place.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakePosition.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenShakePosition).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
  }
}
