/*
 * Lets callers attach IL manipulators to the PlayMaker MousePickEvent action's Reset, OnEnter,
 * OnUpdate, DoMousePickEvent, DoRaycast and ErrorCheck methods and to its parameterless
 * constructor. Each event's add accessor finds its target by reflection and passes the manipulator
 * to HookEndpointManager.Modify. The remove accessor finds the same target and calls Unmodify. The
 * On-side hook delegate type for the same method is given as the type argument, tying each IL
 * entry point to its matching On hook. No state lives in this class.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// A static class with one event per hookable member. Each accessor is self-contained, so the
  /// events can be subscribed in any order and independently of each other.
  /// </summary>
  public static class MousePickEvent {

    /// <summary>
    /// The empty Type array limits the match to a Reset overload with no parameters. Public and
    /// NonPublic are both set, so the method's access level does not matter.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        // value is the ILContext.Manipulator that will receive the method body to edit.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        // Unsubscribe with the very manipulator instance that was added, so the manager can find
        // that registration again.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Same pattern for OnEnter: the name and the hook_OnEnter type argument are the only
    /// differences.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// OnUpdate is resolved the same way, as a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Targets DoMousePickEvent. The On-side delegates for it return void, so an edited body needs
    /// nothing on the stack at each return.
    /// </summary>
    public static event ILContext.Manipulator DoMousePickEvent {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoMousePickEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoMousePickEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Targets DoRaycast, whose matching On delegates return bool. A manipulator must therefore
    /// still leave one bool on the evaluation stack at every ret it keeps or adds.
    /// </summary>
    public static event ILContext.Manipulator DoRaycast {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Targets ErrorCheck, which returns a string according to its On delegates. Any rewritten
    /// return path has to supply a string reference, which may be null.
    /// </summary>
    public static event ILContext.Manipulator ErrorCheck {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// GetConstructor with the Instance flag and an empty parameter list picks only the
    /// parameterless instance constructor. Manipulators added here edit that constructor's body,
    /// not a static initializer.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MousePickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }
  }
}
