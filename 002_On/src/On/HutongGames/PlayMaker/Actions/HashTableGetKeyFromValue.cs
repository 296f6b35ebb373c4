/*
 * Lets callers wrap the Reset, OnEnter and SortHashTableByValues methods and the parameterless
 * constructor of the PlayMaker HashTableGetKeyFromValue action. Each hook_ delegate receives the
 * original as an orig_ delegate plus the instance, so a handler may run code around orig(self) or
 * skip it and replace the behaviour. Subscribing passes the handler to HookEndpointManager.Add for
 * the member found by reflection, and unsubscribing passes the same delegate to Remove. Lookups
 * match only instance members with no parameters, public or not, so each orig_ delegate takes just
 * self and returns void.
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
  /// Keeps no state; all handlers are held by HookEndpointManager.
  /// </summary>
  public static class HashTableGetKeyFromValue {
    /// <summary>
    /// orig is the first parameter so the handler chooses whether and when the original Reset runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
    /// <summary>
    /// A Reset handler applies to every HashTableGetKeyFromValue instance, because it wraps the
    /// method itself.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        // The target is resolved again on each add, by name, with the empty parameter list
        // selecting the parameterless overload.
        HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Removal works only with the same delegate instance that was added.
        HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// A handler that never calls orig skips the original OnEnter completely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
    public static event hook_OnEnter OnEnter {
      add {
        HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Lets a handler run code around SortHashTableByValues, or replace it by not calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortHashTableByValues(orig_SortHashTableByValues orig, global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
    public static event hook_SortHashTableByValues SortHashTableByValues {
      add {
        // NonPublic in the flags lets the sort method be found whether or not it is public.
        HookGen.HookEndpointManager.Add<hook_SortHashTableByValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("SortHashTableByValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Remove<hook_SortHashTableByValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("SortHashTableByValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// self is already allocated when a constructor handler is entered; orig(self) runs the
    /// constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
    /// <summary>
    /// Constructors are not returned by GetMethod, so the target is found with GetConstructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Passed to OnEnter handlers; invoking it with self runs the code the hook wraps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);

    /// <summary>
    /// Passed to Reset handlers; takes only self because Reset has no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);

    /// <summary>
    /// Passed to SortHashTableByValues handlers; returns void, so a handler has no result to
    /// forward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SortHashTableByValues(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);

    /// <summary>
    /// Passed to constructor handlers; calling it runs the parameterless constructor body on the
    /// given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue self);
  }
}
