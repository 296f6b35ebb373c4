#pragma warning disable CS0618 // Type or member is obsolete
using System.Collections.Generic;
using System;
using System.ComponentModel;
using UnityEngine;
using MonoMod.RuntimeDetour;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// These are On detours for the PlayMaker SetMaterialColor action. Unlike the other classes here,
  /// this one also exposes OnUpdate and the static GetNameId. Hooks get orig plus the original
  /// arguments, and a hook that never calls orig replaces the body.
  /// </summary>
  public static class SetMaterialColor {
    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.Reset</code>. Calling `orig` will call the original method.
    /// To modify arguments and the return value, please use IL hooks instead (using IL = ... and MonoMod)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.Reset</code>. Register this as a hook via <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add&lt;hook_Reset&gt;(info, hook)</code> or <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(info, hook)</code>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

    /// <summary>
    /// Hook to modify <code>HutongGames.PlayMaker.Actions.SetMaterialColor.Reset</code> via Detours (On / RuntimeDetour).
    /// </summary>
    public static event hook_Reset Reset {
      // Reset is matched as a parameterless instance method of any access level.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // Removal matches the detour by the delegate instance passed to add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }


    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.OnEnter</code>. Calling `orig` will call the original method.
    /// To modify arguments and the return value, please use IL hooks instead (using IL = ... and MonoMod)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.OnEnter</code>. Register this as a hook via <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add&lt;hook_OnEnter&gt;(info, hook)</code> or <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(info, hook)</code>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

    /// <summary>
    /// Hook to modify <code>HutongGames.PlayMaker.Actions.SetMaterialColor.OnEnter</code> via Detours (On / RuntimeDetour).
    /// </summary>
    public static event hook_OnEnter OnEnter {
      // OnEnter is resolved as the parameterless instance overload.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // Pass the same delegate that was added, otherwise the hook stays attached.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }


    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.GetNameId</code>. Calling `orig` will call the original method.
    /// To modify arguments and the return value, please use IL hooks instead (using IL = ... and MonoMod)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetNameId(global::HutongGames.PlayMaker.FsmString fsmStr);

    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.GetNameId</code>. Register this as a hook via <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add&lt;hook_GetNameId&gt;(info, hook)</code> or <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(info, hook)</code>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetNameId(orig_GetNameId orig, global::HutongGames.PlayMaker.FsmString fsmStr);

    /// <summary>
    /// Hook to modify <code>HutongGames.PlayMaker.Actions.SetMaterialColor.GetNameId</code> via Detours (On / RuntimeDetour).
    /// </summary>
    public static event hook_GetNameId GetNameId {
      // GetNameId is static, so the flags use Static instead of Instance, and the type array
      // requires exactly one FsmString parameter. The hook delegates have no self argument. Their
      // int result is what the caller receives, so a hook that skips orig must return a value
      // itself.
      add {
        // If the game's signature changes from a single FsmString parameter, this lookup stops
        // matching. The On event and the IL event must change together.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNameId>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("GetNameId", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString) }, null), value);
      }
      // This mirrors the add lookup, with the Static flag and the one-FsmString parameter list.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNameId>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("GetNameId", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString) }, null), value);
      }
    }


    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.OnUpdate</code>. Calling `orig` will call the original method.
    /// To modify arguments and the return value, please use IL hooks instead (using IL = ... and MonoMod)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.OnUpdate</code>. Register this as a hook via <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add&lt;hook_OnUpdate&gt;(info, hook)</code> or <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(info, hook)</code>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

    /// <summary>
    /// Hook to modify <code>HutongGames.PlayMaker.Actions.SetMaterialColor.OnUpdate</code> via Detours (On / RuntimeDetour).
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      // OnUpdate is resolved as a parameterless instance method. It can be called repeatedly while
      // the action runs, so a hook here executes each time the game calls it.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // Detach with the same delegate instance, so that per-call work stops.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }


    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.DoSetMaterialColor</code>. Calling `orig` will call the original method.
    /// To modify arguments and the return value, please use IL hooks instead (using IL = ... and MonoMod)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetMaterialColor(global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.DoSetMaterialColor</code>. Register this as a hook via <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add&lt;hook_DoSetMaterialColor&gt;(info, hook)</code> or <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(info, hook)</code>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetMaterialColor(orig_DoSetMaterialColor orig, global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

    /// <summary>
    /// Hook to modify <code>HutongGames.PlayMaker.Actions.SetMaterialColor.DoSetMaterialColor</code> via Detours (On / RuntimeDetour).
    /// </summary>
    public static event hook_DoSetMaterialColor DoSetMaterialColor {
      // DoSetMaterialColor is matched as the zero-argument instance overload only.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("DoSetMaterialColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // This must repeat the add lookup exactly so the manager finds the recorded detour.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("DoSetMaterialColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }


    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.ctor</code>. Calling `orig` will call the original method.
    /// To modify arguments and the return value, please use IL hooks instead (using IL = ... and MonoMod)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

    /// <summary>
    /// Delegate type for hooking <code>HutongGames.PlayMaker.Actions.SetMaterialColor.ctor</code>. Register this as a hook via <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add&lt;hook_ctor&gt;(info, hook)</code> or <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(info, hook)</code>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

    /// <summary>
    /// Hook to modify <code>HutongGames.PlayMaker.Actions.SetMaterialColor.ctor</code> via Detours (On / RuntimeDetour).
    /// </summary>
    public static event hook_ctor ctor {
      // The parameterless instance constructor is found with GetConstructor. A hook here runs for
      // each SetMaterialColor created through it.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // Removing the hook affects only instances constructed afterwards.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }

  }
}
#pragma warning restore CS0618 // Type or member is obsolete
