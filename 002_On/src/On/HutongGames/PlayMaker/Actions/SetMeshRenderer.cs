/*
 * Hooks the PlayMaker SetMeshRenderer action's Reset and OnEnter methods and its parameterless
 * constructor with managed handlers. For each target, an orig delegate describes the call on to
 * the original, and a hook delegate receives that orig plus the action instance. Each target has a
 * static event that resolves the member by reflection and registers or unregisters the handler
 * with HookEndpointManager.Add or Remove. A handler runs in place of the original and reaches it
 * only by calling orig(self).
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions {
  public static class SetMeshRenderer {
    /// <summary>
    /// orig_Reset is the onward call to Reset for self. It is hidden from editor completion but
    /// still public.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);
    /// <summary>
    /// In a hook_Reset handler, statements after orig(self) run once Reset has finished. Omitting
    /// the call leaves Reset's body unexecuted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);
    /// <summary>
    /// The handler receives the SetMeshRenderer instance as self. It can read or change the action
    /// before or after OnEnter runs through orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);
    /// <summary>
    /// orig_ctor applies the constructor body to an existing self rather than returning a new
    /// object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);
    /// <summary>
    /// Fields read before orig(self) in a hook_ctor handler have not yet been set by the
    /// constructor body.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);
    public static event global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_Reset Reset {
      add {
        // Looks up Reset as a parameterless instance method, public or not, and passes it with the
        // handler to HookEndpointManager.Add.
        HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // Remove uses the same handler and lookup, so the handler is detached from the Reset it
        // was added to.
        HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_OnEnter OnEnter {
      add {
        // OnEnter uses the same flags and empty parameter list as Reset.
        HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_ctor ctor {
      add {
        // GetConstructor with no parameter types selects the parameterless instance constructor.
        // Its handler runs for each SetMeshRenderer constructed that way.
        HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
