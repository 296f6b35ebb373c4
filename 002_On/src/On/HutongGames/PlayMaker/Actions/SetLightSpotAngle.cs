using System;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// On hooks for SetLightSpotAngle.
  /// </summary>
  public static class SetLightSpotAngle {
    /// <summary>
    /// Delegate type for the On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.Reset hook.
    /// </summary>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);
    /// <summary>
    /// Signature for hooking.
    /// This is basically Action&lt;Action&lt;SetLightSpotAngle&gt;, SetLightSpotAngle&gt;.
    /// </summary>
    /// <param name="orig">A delegate which calls the original method. If you don't want to call it at all, simply don't invoke this method.</param>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);
    /// <summary>
    /// Hook for On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.Reset.
    /// </summary>
    public static event hook_Reset Reset {
      // The handler wraps Reset of SetLightSpotAngle. If orig is not invoked, that Reset body is
      // skipped.
      add {
        // The lookup takes the parameterless instance Reset, public or not.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }

      // Detach using the same delegate instance that was attached.
      remove {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }

    /// <summary>
    /// Delegate type for the On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.OnEnter hook.
    /// </summary>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);
    /// <summary>
    /// Signature for hooking.
    /// This is basically Action&lt;Action&lt;SetLightSpotAngle&gt;, SetLightSpotAngle&gt;.
    /// </summary>
    /// <param name="orig">A delegate which calls the original method. If you don't want to call it at all, simply don't invoke this method.</param>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);
    /// <summary>
    /// Hook for On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      // The handler wraps OnEnter. Work placed before orig runs ahead of the action, and work
      // placed after orig runs once it has finished.
      add {
        // The string "OnEnter" decides the target. Renaming the event does not affect it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }

      // Detach using the same delegate instance that was attached.
      remove {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }

    /// <summary>
    /// Delegate type for the On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.OnUpdate hook.
    /// </summary>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);
    /// <summary>
    /// Signature for hooking.
    /// This is basically Action&lt;Action&lt;SetLightSpotAngle&gt;, SetLightSpotAngle&gt;.
    /// </summary>
    /// <param name="orig">A delegate which calls the original method. If you don't want to call it at all, simply don't invoke this method.</param>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);
    /// <summary>
    /// Hook for On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.OnUpdate.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      // OnUpdate may run every frame, so a handler here runs just as often.
      add {
        // Only the parameterless instance OnUpdate is matched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }

      // Detach using the same delegate instance that was attached.
      remove {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }

    /// <summary>
    /// Delegate type for the On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.DoSetLightRange hook.
    /// </summary>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSetLightRange(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);
    /// <summary>
    /// Signature for hooking.
    /// This is basically Action&lt;Action&lt;SetLightSpotAngle&gt;, SetLightSpotAngle&gt;.
    /// </summary>
    /// <param name="orig">A delegate which calls the original method. If you don't want to call it at all, simply don't invoke this method.</param>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSetLightRange(orig_DoSetLightRange orig, global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);
    /// <summary>
    /// Hook for On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.DoSetLightRange.
    /// </summary>
    public static event hook_DoSetLightRange DoSetLightRange {
      // The handler wraps the method named DoSetLightRange on SetLightSpotAngle, as the string
      // below gives it. The lookup depends only on that string.
      add {
        // The method must be a parameterless instance method with exactly this name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetLightRange>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }

      // Detach using the same delegate instance that was attached.
      remove {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetLightRange>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }

    /// <summary>
    /// Delegate type for the On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.ctor hook.
    /// </summary>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);
    /// <summary>
    /// Signature for hooking.
    /// This is basically Action&lt;Action&lt;SetLightSpotAngle&gt;, SetLightSpotAngle&gt;.
    /// </summary>
    /// <param name="orig">A delegate which calls the original method. If you don't want to call it at all, simply don't invoke this method.</param>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);
    /// <summary>
    /// Hook for On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.ctor.
    /// </summary>
    public static event hook_ctor ctor {
      // The handler wraps the parameterless constructor. If orig is skipped, the fields keep their
      // default values.
      add {
        // GetConstructor with no parameter types picks only the parameterless instance
        // constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }

      // Detach using the same delegate instance that was attached.
      remove {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }

  }
}
