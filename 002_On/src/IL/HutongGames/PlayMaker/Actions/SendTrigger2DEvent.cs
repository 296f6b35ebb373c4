/*
 * Exposes each listed method of the PlayMaker SendTrigger2DEvent action, plus its parameterless
 * instance constructor, as a static event whose handlers are IL manipulators. Subscribing finds
 * the target by reflection and passes it with the handler to HookEndpointManager.Modify, which
 * lets the handler rewrite that method's IL. Unsubscribing finds the same target again and passes
 * it to Unmodify. No state is kept in this class, so every add and remove repeats the reflection
 * lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Shares its name with the game type it targets; the global:: prefix in each accessor keeps
  /// references pointing at the real action class rather than at this static class.
  /// </summary>
  public static class SendTrigger2DEvent {
    /// <summary>
    /// The lookup matches by name, by instance binding of any visibility, and by an exact parameter
    /// list; the empty Type array selects the overload of Reset that takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
      // Removal repeats the same lookup as add and hands the manipulator to Unmodify, so pass the
      // same delegate instance that was subscribed so it can be matched and undone on that method.
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    public static event ILContext.Manipulator OnExit {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Here the parameter list holds a single Collider2D, so only the overload of
    /// StoreCollisionInfo taking exactly one Collider2D is matched; the three trigger events below
    /// use the same single-parameter signature.
    /// </summary>
    public static event ILContext.Manipulator StoreCollisionInfo {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("StoreCollisionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("StoreCollisionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
    }

    public static event ILContext.Manipulator DoTriggerEnter2D {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerEnter2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerEnter2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
    }

    public static event ILContext.Manipulator DoTriggerStay2D {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerStay2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerStay2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
    }

    public static event ILContext.Manipulator DoTriggerExit2D {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerExit2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("DoTriggerExit2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
    }

    /// <summary>
    /// Matched as a parameterless instance method; its return type plays no part in the lookup,
    /// which goes by name and parameter types only.
    /// </summary>
    public static event ILContext.Manipulator ErrorCheck {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("ErrorCheck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("ErrorCheck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    public static event ILContext.Manipulator ctor {
      // GetConstructor with Instance flags and an empty Type array picks the parameterless
      // instance constructor, so a manipulator here rewrites object construction, not a static
      // initializer.
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
  }
}
