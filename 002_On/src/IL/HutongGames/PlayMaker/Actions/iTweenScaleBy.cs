/*
 * Exposes IL-level hooks for iTweenScaleBy. Each of its five events takes an
 * ILContext.Manipulator: subscribing passes it, with the target method or constructor, to
 * HookEndpointManager.Modify, and unsubscribing passes it to Unmodify. Each call's type argument
 * is the On-side hook delegate type for the same member, which pairs the IL event with that
 * member's On hook. Targets are found by reflection on every add and remove, matching only
 * parameterless instance members of any visibility.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using System;
using System.Reflection;
using System.Reflection.Emit;

using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Each event here names its target member by a string, so a missing or renamed member only
  /// surfaces when someone subscribes.
  /// </summary>
  public static class iTweenScaleBy {
    /// <summary>
    /// IL Manipulator for HutongGames.PlayMaker.Actions.iTweenScaleBy.Reset.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      // The empty Type array restricts GetMethod to the overload of Reset that takes no
      // parameters.
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleBy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      // Mirrors the add lookup exactly, so Unmodify acts on the same method that Modify changed.
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleBy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    /// <summary>
    /// IL Manipulator for HutongGames.PlayMaker.Actions.iTweenScaleBy.OnEnter.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      // Same pattern, aimed at OnEnter.
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleBy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleBy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    /// <summary>
    /// IL Manipulator for HutongGames.PlayMaker.Actions.iTweenScaleBy.OnExit.
    /// </summary>
    public static event ILContext.Manipulator OnExit {
      // Same pattern, aimed at OnExit.
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleBy.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleBy.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    /// <summary>
    /// IL Manipulator for HutongGames.PlayMaker.Actions.iTweenScaleBy.DoiTween.
    /// </summary>
    public static event ILContext.Manipulator DoiTween {
      // Same pattern, aimed at DoiTween.
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleBy.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleBy.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    /// <summary>
    /// IL Manipulator for HutongGames.PlayMaker.Actions.iTweenScaleBy..ctor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // GetConstructor is used because GetMethod does not return constructors. Instance with no
      // parameters selects the parameterless instance constructor and excludes the static one.
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleBy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      // Mirrors the constructor lookup from add, so the same constructor's manipulator is removed.
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleBy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
  }
}
