/*
 * Lets callers rewrite the IL of the PlayMaker QuaternionEuler action by subscribing manipulators
 * to static events, one for each parameterless instance method and one for the constructor. An add
 * accessor finds the target with reflection and registers the manipulator through
 * HookEndpointManager.Modify. A remove accessor runs the identical lookup and withdraws it with
 * Unmodify. The generic argument on each call is the On-namespace hook delegate that matches the
 * target, which pairs these IL events with the On hooks declared for the same class. The class
 * keeps no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// This class is static, and its events are custom accessors with no backing delegate field.
  /// </summary>
  public static class QuaternionEuler {
    /// <summary>
    /// The search flags allow public and non-public instance methods. Passing new Type[0] restricts
    /// the match to the overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        // The target is resolved on every add rather than cached, so each subscription pays for
        // one reflection call.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // The remove accessor rebuilds the exact query of the add accessor, so Unmodify receives the
      // same method that Modify received.
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// The accessors follow the Reset pattern; only the name string and the hook delegate type
    /// change.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// The name string is matched against the target type's methods, so it must track any rename of
    /// OnUpdate.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// The target is chosen only by its name and the empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator OnLateUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// The add and remove lookups are duplicated word for word; change them together.
    /// </summary>
    public static event ILContext.Manipulator OnFixedUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// This event targets the action's conversion helper instead of a lifecycle callback. Including
    /// NonPublic lets a private helper be found.
    /// </summary>
    public static event ILContext.Manipulator DoQuatEuler {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_DoQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("DoQuatEuler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_DoQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("DoQuatEuler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// GetConstructor replaces GetMethod here. With the Instance flag and no parameter types, it
    /// matches only the parameterless instance constructor, not the static one.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        // A manipulator added here rewrites construction, so it affects each QuaternionEuler
        // instance created after it is applied.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
  }
}
