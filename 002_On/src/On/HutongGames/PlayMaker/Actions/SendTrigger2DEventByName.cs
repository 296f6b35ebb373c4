/*
 * Lets callers wrap methods of the PlayMaker SendTrigger2DEventByName action, and its
 * parameterless instance constructor, with ordinary C# handlers attached as static events. Each
 * accessor finds the target by reflection and hands it, with the handler, to
 * HookEndpointManager.Add or Remove, which install or take down a detour on that method. A
 * handler's type is one of the hook_ delegates declared below: it receives an orig_ delegate plus
 * the arguments of the real call, and decides whether and when to invoke orig. The class holds no
 * state; every add and remove repeats the lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Named like the game type it hooks; each accessor uses global:: to reach the real action class
  /// instead of this one.
  /// </summary>
  public static class SendTrigger2DEventByName {
    /// <summary>
    /// The empty Type array restricts the lookup to the Reset overload that takes no arguments;
    /// instance methods of any visibility are considered.
    /// </summary>
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
      // Removal resolves the same method again and passes the handler to Remove, so the handler
      // given should be the same delegate instance that was added.
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    public static event hook_OnExit OnExit {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// The target must take exactly one Collider2D; the same argument appears as collisionInfo in
    /// the orig_ and hook_ StoreCollisionInfo delegates, after the self instance.
    /// </summary>
    public static event hook_StoreCollisionInfo StoreCollisionInfo {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("StoreCollisionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("StoreCollisionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
    }

    public static event hook_DoTriggerEnter2D DoTriggerEnter2D {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerEnter2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerEnter2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
    }

    public static event hook_DoTriggerStay2D DoTriggerStay2D {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerStay2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerStay2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
    }

    public static event hook_DoTriggerExit2D DoTriggerExit2D {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerExit2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("DoTriggerExit2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
    }

    /// <summary>
    /// ErrorCheck is found by name and empty parameter list only; its string return value reaches
    /// callers through hook_ErrorCheck, which also returns string.
    /// </summary>
    public static event hook_ErrorCheck ErrorCheck {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("ErrorCheck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("ErrorCheck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    public static event hook_ctor ctor {
      // Resolves the parameterless instance constructor; a hook_ctor handler runs around
      // construction and receives the object being built as self.
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Hides these delegate types from IDE completion; they stay public so handler code can still
    /// name them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoTriggerEnter2D(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self, global::UnityEngine.Collider2D collisionInfo);
    /// <summary>
    /// A hook_DoTriggerEnter2D handler receives orig followed by the same self and collisionInfo
    /// the real call got; calling orig(self, collisionInfo) runs the rest of the hook chain ending
    /// in the original method, and skipping the call skips the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoTriggerEnter2D(orig_DoTriggerEnter2D orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self, global::UnityEngine.Collider2D collisionInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoTriggerExit2D(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self, global::UnityEngine.Collider2D collisionInfo);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoTriggerExit2D(orig_DoTriggerExit2D orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self, global::UnityEngine.Collider2D collisionInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoTriggerStay2D(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self, global::UnityEngine.Collider2D collisionInfo);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoTriggerStay2D(orig_DoTriggerStay2D orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self, global::UnityEngine.Collider2D collisionInfo);

    /// <summary>
    /// Unlike the other orig_ delegates, this one returns string, so calling it yields the original
    /// ErrorCheck result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
    /// <summary>
    /// Whatever string this handler returns is the value the caller of ErrorCheck sees; a handler
    /// can return orig(self) unchanged, alter it, or return its own text without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);

    /// <summary>
    /// self comes first as the instance, then the Collider2D argument, mirroring the instance
    /// method signature that the accessor resolved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self, global::UnityEngine.Collider2D collisionInfo);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StoreCollisionInfo(orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self, global::UnityEngine.Collider2D collisionInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
    /// <summary>
    /// Since constructor hooks are void, a hook_ctor handler cannot replace the object; it can only
    /// act on self before or after calling orig(self), and if orig is not called the original
    /// constructor body does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
  }
}
