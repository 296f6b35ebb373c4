/*
 * Provides managed hooks for the PlayMaker SetInterpolateNone action's Reset, OnEnter and
 * DoSetExtrapolate methods and its parameterless constructor. Each target gets two delegate types:
 * orig_X, shaped like a call to the original on an instance, and hook_X, which takes that orig
 * delegate and the instance. Each target also gets a static event whose add accessor resolves the
 * member by reflection and calls HookEndpointManager.Add, while remove calls
 * HookEndpointManager.Remove. A handler decides whether to invoke orig, so it can surround or
 * replace the original body. The matching IL class uses these hook types as its generic arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions {
  public static class SetInterpolateNone {
    /// <summary>
    /// orig_Reset represents the call onward to Reset for self. The attribute only keeps it out of
    /// editor completion; callers can still name it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);
    /// <summary>
    /// A handler for Reset gets orig and the instance. For example, calling orig(self) first and
    /// then changing a field overrides whatever value Reset assigned to it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);
    /// <summary>
    /// orig_DoSetExtrapolate matches the parameterless DoSetExtrapolate method that the event below
    /// looks up on SetInterpolateNone.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSetExtrapolate(global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);
    /// <summary>
    /// A hook_DoSetExtrapolate handler that never calls orig prevents DoSetExtrapolate's body from
    /// running on that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSetExtrapolate(global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.orig_DoSetExtrapolate orig, global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);
    /// <summary>
    /// orig_ctor takes the instance being constructed. It runs the constructor body on self rather
    /// than creating a new object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);
    /// <summary>
    /// Work placed before the orig call in a hook_ctor handler happens before the constructor body
    /// has initialised self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);
    public static event global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_Reset Reset {
      add {
        // Registers the handler through HookEndpointManager.Add against the parameterless instance
        // Reset, whether public or non-public.
        HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Detaching needs the same handler and resolves Reset through the identical lookup used
        // when it was added.
        HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_OnEnter OnEnter {
      add {
        // OnEnter is found the same way. A handler here affects only OnEnter on
        // SetInterpolateNone, not on other action types.
        HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_DoSetExtrapolate DoSetExtrapolate {
      add {
        // The name string DoSetExtrapolate has to equal the real method's name. If it does not,
        // GetMethod yields null rather than a method.
        HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("DoSetExtrapolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Removal repeats the add lookup, so this string and the one in add must change together.
        HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("DoSetExtrapolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_ctor ctor {
      add {
        // Targets the parameterless instance constructor, so the handler runs for every
        // SetInterpolateNone created through it.
        HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
