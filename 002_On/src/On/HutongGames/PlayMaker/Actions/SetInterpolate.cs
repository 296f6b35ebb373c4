/*
 * Lets callers wrap the PlayMaker SetInterpolate action's Reset, OnEnter and DoSetInterpolate
 * methods and its parameterless constructor with managed handlers. For each target it declares an
 * orig delegate with the original call shape and a hook delegate that receives that orig delegate
 * plus the action instance. A static event per target resolves the member by reflection. Adding a
 * handler registers it through HookEndpointManager.Add, and removing it calls
 * HookEndpointManager.Remove. A handler chooses whether and when to call orig, so it can run code
 * before or after the original body or replace it entirely. These same hook types are the generic
 * arguments used by the matching IL class for IL rewriting.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions {
  public static class SetInterpolate {
    /// <summary>
    /// orig_Reset has the shape of a call to Reset on self. The EditorBrowsable attribute hides it
    /// from editor completion lists, but it stays public.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetInterpolate self);
    /// <summary>
    /// A hook_Reset handler receives orig and the action instance. Calling orig(self) continues to
    /// the original Reset; returning without calling it means Reset's body does not run for that
    /// call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetInterpolate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetInterpolate self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetInterpolate self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetInterpolate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetInterpolate self);
    /// <summary>
    /// orig_DoSetInterpolate takes only self, matching the parameterless DoSetInterpolate method
    /// that the event below looks up.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSetInterpolate(global::HutongGames.PlayMaker.Actions.SetInterpolate self);
    /// <summary>
    /// As with the other hooks, code placed before orig(self) runs ahead of DoSetInterpolate and
    /// code after it sees the state that DoSetInterpolate left.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSetInterpolate(global::On.HutongGames.PlayMaker.Actions.SetInterpolate.orig_DoSetInterpolate orig, global::HutongGames.PlayMaker.Actions.SetInterpolate self);
    /// <summary>
    /// For the constructor, orig_ctor runs the constructor body on an instance that already exists,
    /// passed in as self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetInterpolate self);
    /// <summary>
    /// A hook_ctor handler that reads self before calling orig sees fields not yet set by the
    /// constructor body.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetInterpolate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetInterpolate self);
    /// <summary>
    /// Adding a handler to Reset calls HookEndpointManager.Add with the parameterless instance
    /// Reset found by reflection, so the handler runs whenever Reset is called on any
    /// SetInterpolate.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_Reset Reset {
      add {
        HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Remove takes the handler that was added and the same lookup, so the handler is detached
        // from the Reset it was attached to.
        HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_OnEnter OnEnter {
      add {
        // OnEnter is resolved with the same flags and empty parameter list as the other methods,
        // public or not.
        HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_DoSetInterpolate DoSetInterpolate {
      add {
        // The method name string here must match the real method. Otherwise GetMethod returns null
        // instead of a method.
        HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_DoSetInterpolate>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("DoSetInterpolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_DoSetInterpolate>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("DoSetInterpolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_ctor ctor {
      add {
        // GetConstructor with an empty Type array picks the parameterless instance constructor.
        // Its handler runs during each construction of the action.
        HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetInterpolate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
