/*
 * Lets callers rewrite the IL of HutongGames.PlayMaker.Actions.iTweenScaleUpdate by subscribing an
 * ILContext.Manipulator to a static event. The targets are the parameterless instance methods
 * Reset, OnEnter, OnExit, OnUpdate and DoiTween, plus the parameterless constructor. Adding a
 * manipulator finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing finds the same target again and calls Unmodify. The generic
 * argument of each call names the hook delegate of the same name in the On namespace.
 */
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The class has no fields, so subscribing or unsubscribing changes nothing here; the
  /// registrations are held by HookEndpointManager.
  /// </summary>
  public static class iTweenScaleUpdate {
    /// <summary>
    /// The manipulator is given an ILContext for Reset and can insert, remove or redirect its
    /// instructions. Because the method body itself is edited, the change applies to all
    /// iTweenScaleUpdate instances, not to one object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // Public | NonPublic | Instance with an empty Type array matches only an instance Reset
        // that takes no arguments. A private Reset is found, but a static Reset or an overload
        // such as Reset(int) would not be picked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("Reset",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        // Pass the delegate that was given to +=. A separately written lambda with the same body
        // is a different delegate, so it would not undo the earlier Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("Reset",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// OnEnter is looked up with the same flags and empty signature as Reset, so an OnEnter
    /// overload that takes parameters is never the one edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnEnter",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnEnter",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// The target is resolved again by reflection on both add and remove and is not cached, so each
    /// subscription change pays for a lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnExit>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnExit",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnExit>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnExit",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        // Modify is called inside the add accessor, so the edit to OnUpdate is requested at the
        // moment of +=, not on the next call to OnUpdate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnUpdate",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnUpdate",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// If the game type also had a DoiTween overload with parameters, the empty Type array would
    /// still select the parameterless one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_DoiTween>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("DoiTween",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_DoiTween>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("DoiTween",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor replaces GetMethod here, again with no parameters. The manipulator
        // therefore edits the parameterless instance constructor, including any field initializers
        // compiled into its body.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
      remove {
        // Removal uses the same constructor lookup as add and hands the delegate being removed to
        // Unmodify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { }, null),
          value);
      }
    }
  }
}
