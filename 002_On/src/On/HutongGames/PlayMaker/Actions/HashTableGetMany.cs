/*
 * Lets callers wrap the Reset, OnEnter, Get and parameterless constructor of the PlayMaker
 * HashTableGetMany action. A hook_ handler is given the original as an orig_ delegate and the
 * instance, so it can run code before or after orig(self) or leave orig uncalled to replace the
 * body. Adding a handler registers it with HookEndpointManager.Add for the member found by
 * reflection, and removing passes the same delegate to Remove. Every target is a void instance
 * member with no parameters, found whether public or not, so each orig_ delegate takes only self.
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
  /// Holds no fields; handlers are stored by HookEndpointManager, not here.
  /// </summary>
  public static class HashTableGetMany {
    /// <summary>
    /// orig comes first so the handler controls whether and when the wrapped Reset runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
    /// <summary>
    /// A Reset handler affects every HashTableGetMany instance, since it wraps the shared method.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        // The empty Type[] limits the lookup to the parameterless Reset; the lookup is repeated on
        // each add.
        HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Remove needs the same delegate instance that was added to find the handler.
        HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Not calling orig in an OnEnter handler skips the original OnEnter completely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
    public static event hook_OnEnter OnEnter {
      add {
        HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Same shape as the other hooks, for Get.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Get(orig_Get orig, global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
    public static event hook_Get Get {
      add {
        HookGen.HookEndpointManager.Add<hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Remove<hook_Get>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// self is already allocated when a constructor handler runs; orig(self) runs the constructor
    /// body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
    /// <summary>
    /// GetMethod does not return constructors, so this event uses GetConstructor with the same
    /// flags.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetMany).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Passed to Get handlers; invoking it with self runs the code the hook wraps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Get(global::HutongGames.PlayMaker.Actions.HashTableGetMany self);

    /// <summary>
    /// Passed to OnEnter handlers; takes only self because OnEnter has no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableGetMany self);

    /// <summary>
    /// Passed to Reset handlers; returns void, like Reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableGetMany self);

    /// <summary>
    /// Passed to constructor handlers; calling it runs the parameterless constructor body on the
    /// given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableGetMany self);
  }
}
