#pragma warning disable CS0618 // Type or member is obsolete
using System.Collections.Generic;
using System;
using System.ComponentModel;
using UnityEngine;
using MonoMod.RuntimeDetour;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Each event here adds or removes an On detour on one method of the PlayMaker SetMaterial
  /// action. A hook receives an orig delegate plus the action instance. It can run code before or
  /// after calling orig, or skip orig entirely, in which case the original body does not run.
  /// </summary>
  public static class SetMaterial {
    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterial.Reset</code>. Calling `orig` will call the original method.
    /// To modify arguments and the return value, please use IL hooks instead (using IL = ... and MonoMod)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMaterial self);

    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterial.Reset</code>. Register this as a hook via <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add&lt;hook_Reset&gt;(info, hook)</code> or <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(info, hook)</code>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMaterial self);

    /// <summary>
    /// Hook to modify <code>HutongGames.PlayMaker.Actions.SetMaterial.Reset</code> via Detours (On / RuntimeDetour).
    /// </summary>
    public static event hook_Reset Reset {
      // Reset is matched as a parameterless instance method of any access level. The hook_Reset
      // type argument must match the delegate's shape (orig plus self), or the manager cannot bind
      // it to the method.
      add {
        // The lookup runs on every subscribe because nothing is cached.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // Removal identifies the detour by delegate reference. Keep the exact delegate that was
      // added, because an equivalent lambda will not detach it.
      remove {
        // This must repeat the add lookup unchanged so both accessors refer to the same Reset
        // method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }


    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterial.OnEnter</code>. Calling `orig` will call the original method.
    /// To modify arguments and the return value, please use IL hooks instead (using IL = ... and MonoMod)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMaterial self);

    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterial.OnEnter</code>. Register this as a hook via <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add&lt;hook_OnEnter&gt;(info, hook)</code> or <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(info, hook)</code>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMaterial self);

    /// <summary>
    /// Hook to modify <code>HutongGames.PlayMaker.Actions.SetMaterial.OnEnter</code> via Detours (On / RuntimeDetour).
    /// </summary>
    public static event hook_OnEnter OnEnter {
      // OnEnter is resolved with the same flags and empty parameter list as Reset. Any hook added
      // here runs wherever the game calls OnEnter on a SetMaterial action.
      add {
        // The orig passed to the hook calls the next hook in the chain, or the game's own OnEnter
        // once no hooks are left.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // Detach with the same delegate instance. Removing one hook leaves the other hooks on
      // OnEnter in place.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }


    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterial.DoSetMaterial</code>. Calling `orig` will call the original method.
    /// To modify arguments and the return value, please use IL hooks instead (using IL = ... and MonoMod)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetMaterial(global::HutongGames.PlayMaker.Actions.SetMaterial self);

    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterial.DoSetMaterial</code>. Register this as a hook via <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add&lt;hook_DoSetMaterial&gt;(info, hook)</code> or <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(info, hook)</code>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetMaterial(orig_DoSetMaterial orig, global::HutongGames.PlayMaker.Actions.SetMaterial self);

    /// <summary>
    /// Hook to modify <code>HutongGames.PlayMaker.Actions.SetMaterial.DoSetMaterial</code> via Detours (On / RuntimeDetour).
    /// </summary>
    public static event hook_DoSetMaterial DoSetMaterial {
      // DoSetMaterial is matched only as the zero-argument instance overload, whatever its access
      // level.
      add {
        // A hook that skips orig here prevents the material from being set by the original body.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("DoSetMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // This mirrors the add accessor. The same lookup and the same delegate are required for the
      // detour to be found.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("DoSetMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }


    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterial.ctor</code>. Calling `orig` will call the original method.
    /// To modify arguments and the return value, please use IL hooks instead (using IL = ... and MonoMod)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMaterial self);

    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterial.ctor</code>. Register this as a hook via <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add&lt;hook_ctor&gt;(info, hook)</code> or <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(info, hook)</code>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMaterial self);

    /// <summary>
    /// Hook to modify <code>HutongGames.PlayMaker.Actions.SetMaterial.ctor</code> via Detours (On / RuntimeDetour).
    /// </summary>
    public static event hook_ctor ctor {
      // The constructor is resolved with GetConstructor. Only the parameterless instance
      // constructor matches, so a hook here runs for each SetMaterial instance created through it.
      add {
        // In a constructor hook, self is already allocated. Fields are only in their constructed
        // state after orig returns.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // Detach with the delegate used in add. Objects constructed while the hook was active are
      // not changed back.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }

  }
}
#pragma warning restore CS0618 // Type or member is obsolete
