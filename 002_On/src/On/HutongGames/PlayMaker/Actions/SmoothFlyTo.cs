/*
 * Provides detour events for seven members of the PlayMaker SmoothFlyTo action, together with the
 * delegate types that describe them. Each event adder finds its target by reflection and passes
 * the caller's hook_ delegate to HookEndpointManager.Add, and each remover repeats the lookup and
 * calls Remove. A hook_ delegate receives an orig_ delegate and the instance. A hook can therefore
 * run code before or after calling orig, or skip the original body by never calling it. The
 * IL-side class of the same name uses these hook_ types as generic arguments for its Modify calls.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
  public static class SmoothFlyTo {
    /// <summary>
    /// Subscribing installs the hook for every SmoothFlyTo instance, because the detour replaces
    /// the method itself rather than any one object. The self argument tells the hook which
    /// instance is running.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        // The method is found among public and non-public instance members with no parameters, and
        // the lookup runs again on every add and every remove.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        // Give Remove the same delegate instance that was added; a separately written lambda with
        // the same body is a different delegate.
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    public static event hook_Awake Awake {
      add {
        HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    public static event hook_OnPreprocess OnPreprocess {
      add {
        HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    public static event hook_OnFixedUpdate OnFixedUpdate {
      add {
        HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    /// <summary>
    /// DoChase is matched by its name string, so the target must keep that exact name and stay
    /// parameterless for GetMethod to find it.
    /// </summary>
    public static event hook_DoChase DoChase {
      add {
        HookEndpointManager.Add<hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    public static event hook_ctor ctor {
      add {
        // For the constructor, the hook runs in place of the parameterless instance constructor.
        // Calling orig(self) runs the original construction on the object, which is already
        // allocated.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFlyTo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }

    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from editor completion lists, but they
    /// stay public and usable. orig_Reset matches the target Reset: an instance method with no
    /// parameters and no result, so its only argument is the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    /// <summary>
    /// A hook_Reset handler receives the original as orig. Invoking orig(self) runs the next hook
    /// in the chain or, if there is none, the original Reset body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.orig_Awake orig, global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    /// <summary>
    /// OnEnter and the other callbacks follow the same pattern. Both delegates return void to match
    /// their targets, so a hook cannot return a value and changes behaviour only through effects on
    /// self or by skipping orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoChase(global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoChase(global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.orig_DoChase orig, global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    /// <summary>
    /// orig_ctor takes only self because the hooked constructor has no parameters, and the instance
    /// exists before the hook runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
    /// <summary>
    /// A hook_ctor handler that never calls orig leaves the object without whatever the original
    /// constructor body does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SmoothFlyTo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SmoothFlyTo self);
  }
}
