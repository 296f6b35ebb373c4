/*
 * Lets callers wrap the RunAway action's parameterless Reset, Awake, OnPreprocess, OnEnter,
 * OnFixedUpdate and DoChase methods and its parameterless constructor with detour handlers. Each
 * event's add passes the handler to HookEndpointManager.Add for the member found by reflection,
 * and remove passes it to HookEndpointManager.Remove after looking the member up again. A handler
 * receives an orig delegate and the instance, and the original body runs only when the handler
 * calls orig(self). Each member has a matching orig_ and hook_ delegate pair that fixes the
 * handler's signature.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;

namespace On.HutongGames.PlayMaker.Actions {
  public static class RunAway {
    /// <summary>
    /// The flags include both Public and NonPublic instance members, so Reset is found whatever its
    /// access level. Static methods named Reset are not matched.
    /// </summary>
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Awake is hooked like the others: the handler wraps the call, and the original Awake body
    /// runs only through orig(self).
    /// </summary>
    public static event hook_Awake Awake {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// OnPreprocess is resolved by name with no parameters. An overload taking arguments would not
    /// be the one detoured.
    /// </summary>
    public static event hook_OnPreprocess OnPreprocess {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// OnFixedUpdate is matched as a parameterless instance method, so a handler wraps each call
    /// made to it.
    /// </summary>
    public static event hook_OnFixedUpdate OnFixedUpdate {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// DoChase is found even if it is non-public. A handler here wraps only DoChase itself, not the
    /// methods that call it.
    /// </summary>
    public static event hook_DoChase DoChase {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The constructor hook runs around object creation. Fields are assigned by the constructor
    /// body only when the handler calls orig(self).
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// orig_Reset has no return value and takes only self, matching Reset as a parameterless void
    /// instance method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RunAway self);
    /// <summary>
    /// hook_Reset receives orig before self. A handler can run code on either side of orig(self) or
    /// skip it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RunAway self);
    /// <summary>
    /// orig_Awake takes only the RunAway instance, because the wrapped Awake has no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.RunAway self);
    /// <summary>
    /// hook_Awake handlers call orig(self) to continue on to the original Awake.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.RunAway self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.RunAway self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.RunAway self);
    /// <summary>
    /// orig_OnEnter mirrors OnEnter's void, parameterless signature, with the instance passed as
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RunAway self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RunAway self);
    /// <summary>
    /// orig_OnFixedUpdate takes just self, as OnFixedUpdate declares no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.RunAway self);
    /// <summary>
    /// A hook_OnFixedUpdate handler wraps each OnFixedUpdate call, so its work is repeated every
    /// time the action runs that method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.RunAway self);
    /// <summary>
    /// orig_DoChase carries only the instance, matching DoChase's empty parameter list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoChase(global::HutongGames.PlayMaker.Actions.RunAway self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoChase(orig_DoChase orig, global::HutongGames.PlayMaker.Actions.RunAway self);
    /// <summary>
    /// orig_ctor stands for the parameterless constructor running on an already allocated instance
    /// passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RunAway self);
    /// <summary>
    /// hook_ctor handlers see self before construction finishes. Members set by the constructor
    /// hold their default values until orig(self) returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RunAway self);
  }
}
