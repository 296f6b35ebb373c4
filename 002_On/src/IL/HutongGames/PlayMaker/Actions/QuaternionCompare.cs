/*
 * Lets callers rewrite the IL of the PlayMaker QuaternionCompare action by subscribing IL
 * manipulators to static events. The targets are the action's parameterless instance methods and
 * its constructor. Each add accessor finds the target through reflection and passes the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify, so the manipulator is detached from the method it was attached to. The generic
 * argument on every call is the matching hook delegate type from the On namespace. Nothing is
 * stored here; the registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The events have no backing field, so subscribing keeps no local state and every effect goes
  /// through HookEndpointManager.
  /// </summary>
  public static class QuaternionCompare {
    /// <summary>
    /// The binding flags accept public and non-public instance members, and the empty Type array
    /// selects only the overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        // The MethodInfo is looked up again on every subscription rather than cached, and Modify
        // receives it together with the manipulator passed in value.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // The remove accessor must use the same name, flags and parameter list as the add accessor
      // so that Unmodify is given the same target method that Modify received.
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Only the method name string and the On delegate type differ from Reset, so renaming the
    /// target method means changing the string in both accessors.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// The lookup matches by name, so the method name string here must match the target method's
    /// name exactly.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// The target is found by name and by the empty parameter list, like the other lifecycle
    /// methods.
    /// </summary>
    public static event ILContext.Manipulator OnLateUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// The add and remove accessors build identical lookups; keep them in step when editing either
    /// one.
    /// </summary>
    public static event ILContext.Manipulator OnFixedUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// This event targets the action's comparison helper rather than a lifecycle callback. The
    /// NonPublic flag lets the lookup find it even if the helper is not public.
    /// </summary>
    public static event ILContext.Manipulator DoQuatCompare {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_DoQuatCompare>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("DoQuatCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_DoQuatCompare>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("DoQuatCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// The constructor is found with GetConstructor instead of GetMethod. The Instance flag and the
    /// empty parameter list limit the match to the parameterless instance constructor and leave out
    /// the static constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        // The target is the constructor, so a manipulator added here rewrites object construction
        // for every QuaternionEuler... no, for every QuaternionCompare created after it is
        // applied.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
  }
}
