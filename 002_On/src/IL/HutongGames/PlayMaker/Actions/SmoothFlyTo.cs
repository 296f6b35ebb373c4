/*
 * Exposes IL-editing events for seven members of the PlayMaker SmoothFlyTo action: Reset, Awake,
 * OnPreprocess, OnEnter, OnFixedUpdate, DoChase and the parameterless constructor. Subscribing an
 * ILContext.Manipulator finds the target by reflection and registers the edit through
 * HookEndpointManager.Modify, keyed to the matching On.SmoothFlyTo hook delegate type.
 * Unsubscribing repeats the lookup and calls Unmodify. The class has no fields, so all records of
 * active edits live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class SmoothFlyTo {
    /// <summary>
    /// Each accessor searches public and non-public instance members that take no parameters. The
    /// null binder applies default overload resolution to that empty signature.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        // value is the manipulator, which receives an ILContext for the method body when the edit
        // is applied.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    /// <summary>
    /// Awake and OnPreprocess are found by the same parameterless lookup, so an overload of either
    /// that takes arguments is not the one edited.
    /// </summary>
    public static event ILContext.Manipulator Awake {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    public static event ILContext.Manipulator OnPreprocess {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    /// <summary>
    /// The generic argument hook_OnFixedUpdate pairs this IL edit with the On-side detour delegate
    /// for the same method, declared in On.HutongGames.PlayMaker.Actions.SmoothFlyTo.
    /// </summary>
    public static event ILContext.Manipulator OnFixedUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    /// <summary>
    /// DoChase is looked up by name on each add or remove, so renaming it in the target class
    /// breaks this lookup without any compile error here.
    /// </summary>
    public static event ILContext.Manipulator DoChase {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        // To remove an edit, pass the exact manipulator delegate that was added, since Unmodify is
        // given only the method and that delegate to identify it.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    public static event ILContext.Manipulator ctor {
      add {
        // GetConstructor with an empty Type array targets the parameterless instance constructor,
        // and BindingFlags.Instance keeps the static type initializer out of the match.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }
  }
}
