/*
 * Lets callers wrap the Reset, OnEnter, Get and parameterless constructor of the PlayMaker
 * HashTableGet action with handlers that run in place of the original. A handler of a hook_ type
 * receives the original as an orig_ delegate together with the instance, so it can run code before
 * or after calling orig(self), or not call orig at all and replace the body. Adding a handler
 * passes it to HookEndpointManager.Add for the member found by reflection, and removing passes the
 * same delegate to Remove. All four targets take no arguments and return void, which is why each
 * orig_ delegate takes only self.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Reflection;
using HookGen = MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
  using global::System.Diagnostics;

  /// <summary>
  /// Holds no fields; each handler added through these events is kept by HookEndpointManager.
  /// </summary>
  public static class HashTableGet {
    /// <summary>
    /// orig comes first so the handler decides whether and when the wrapped Reset runs; self is the
    /// action instance being reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableGet self);
    /// <summary>
    /// Once a handler is added, Reset on every HashTableGet instance goes through it, because the
    /// handler wraps the method and not one object.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        // The method is looked up on each add by name with an empty parameter list, so only the
        // parameterless instance overload is matched.
        HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Remove finds the handler by delegate identity, so the instance passed must be the one
        // that was added.
        HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Handlers receive orig_OnEnter; leaving it uncalled skips the original OnEnter completely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableGet self);
    public static event hook_OnEnter OnEnter {
      add {
        HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Same shape as the other hooks, for Get.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Get(orig_Get orig, global::HutongGames.PlayMaker.Actions.HashTableGet self);
    public static event hook_Get Get {
      add {
        HookGen.HookEndpointManager.Add<hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Remove<hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// For the constructor, self is already allocated when the handler runs; calling orig(self)
    /// runs the constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableGet self);
    /// <summary>
    /// Constructors are not returned by GetMethod, so this event looks up its target with
    /// GetConstructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// The callable handed to a Get handler; invoking it with self runs the code the hook wraps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Get(global::HutongGames.PlayMaker.Actions.HashTableGet self);

    /// <summary>
    /// Passed to OnEnter handlers; takes only self because OnEnter has no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableGet self);

    /// <summary>
    /// Passed to Reset handlers; returns void, like Reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableGet self);

    /// <summary>
    /// Passed to constructor handlers; calling it runs the parameterless constructor body on the
    /// given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableGet self);
  }
}
