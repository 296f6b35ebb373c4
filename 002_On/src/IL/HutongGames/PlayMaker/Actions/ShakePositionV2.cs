/*
 * Lets callers rewrite the IL of seven members of the PlayMaker ShakePositionV2 action: Reset,
 * OnEnter, OnUpdate, OnExit, UpdateShaking, StopAndReset and the parameterless constructor. Each
 * event adder finds its target by reflection and passes it, with the supplied
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remover repeats the same lookup and
 * calls Unmodify. The class holds no state of its own; HookEndpointManager keeps track of the
 * registered edits. The generic argument ties each edit to the matching On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class ShakePositionV2 {
    /// <summary>
    /// The binding flags match public or non-public instance methods. The empty Type array limits
    /// the match to the overload with no parameters, so an overload that takes arguments is never
    /// chosen.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        // The lookup runs again on every subscription and nothing is cached, so each add pays for
        // its own reflection call.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        // Unmodify receives the same method and the manipulator being removed, so pass the same
        // delegate instance that was subscribed.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    public static event ILContext.Manipulator OnExit {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    /// <summary>
    /// UpdateShaking is hooked the same way as the PlayMaker callbacks above, and the NonPublic
    /// flag lets it be found even if it is not public.
    /// </summary>
    public static event ILContext.Manipulator UpdateShaking {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_UpdateShaking>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("UpdateShaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_UpdateShaking>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("UpdateShaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    /// <summary>
    /// StopAndReset, like the others, must stay parameterless in the target class for this lookup
    /// to find it.
    /// </summary>
    public static event ILContext.Manipulator StopAndReset {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_StopAndReset>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("StopAndReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_StopAndReset>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetMethod("StopAndReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    /// <summary>
    /// Constructors are found with GetConstructor rather than GetMethod. The empty Type array
    /// selects the parameterless instance constructor, and BindingFlags.Instance excludes the
    /// static one.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ShakePositionV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakePositionV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }
  }
}
