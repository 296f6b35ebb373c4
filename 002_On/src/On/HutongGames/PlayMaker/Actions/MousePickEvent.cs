/*
 * Lets callers wrap the PlayMaker MousePickEvent action's Reset, OnEnter, OnUpdate,
 * DoMousePickEvent, DoRaycast and ErrorCheck methods, and its parameterless constructor, with
 * managed hooks. Each target has a pair of delegates. The orig_ delegate mirrors the method's
 * signature with the instance as self. The hook_ delegate takes that orig plus self and returns
 * what the method returns. Subscribing to an event resolves the method by reflection and registers
 * the hook with HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. A hook
 * decides whether the original body runs by calling orig(self) or not.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds only delegate types and events, with no fields, so all registration state sits in
  /// HookEndpointManager.
  /// </summary>
  public static class MousePickEvent {
    /// <summary>
    /// EditorBrowsable(Never) hides the delegate type from IDE completion; it can still be named
    /// and used normally.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    public static event hook_Reset Reset {
      add {
        // GetMethod with an empty Type array matches only the zero-argument Reset, and the Public
        // plus NonPublic flags find it regardless of access.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        // Remove needs the same hook delegate instance that was added, and the lookup is repeated
        // so it names the same method.
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    public static event hook_OnEnter OnEnter {
      add {
        // value is the hook_OnEnter delegate being subscribed; the method is looked up as a
        // parameterless instance method.
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoMousePickEvent(global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoMousePickEvent(orig_DoMousePickEvent orig, global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    public static event hook_DoMousePickEvent DoMousePickEvent {
      add {
        HookEndpointManager.Add<hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoMousePickEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoMousePickEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoRaycast(global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DoRaycast(orig_DoRaycast orig, global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    public static event hook_DoRaycast DoRaycast {
      add {
        // Registered like the others; the bool return type plays no part in the reflection lookup.
        HookEndpointManager.Add<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    public static event hook_ErrorCheck ErrorCheck {
      add {
        HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MousePickEvent self);
    public static event hook_ctor ctor {
      add {
        // GetConstructor with the Instance flag and no parameter types selects only the
        // parameterless instance constructor.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }
  }
}
