using System;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// On hooks for SetLightRange.
  /// </summary>
  public static class SetLightRange {
    /// <summary>
    /// Delegate type for the On.HutongGames.PlayMaker.Actions.SetLightRange.Reset hook.
    /// </summary>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightRange self);
    /// <summary>
    /// Signature for hooking.
    /// This is basically Action&lt;Action&lt;SetLightRange&gt;, SetLightRange&gt;.
    /// </summary>
    /// <param name="orig">A delegate which calls the original method. If you don't want to call it at all, simply don't invoke this method.</param>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightRange self);
    /// <summary>
    /// Hook for On.HutongGames.PlayMaker.Actions.SetLightRange.Reset.
    /// </summary>
    public static event hook_Reset Reset {
      // A handler receives orig and self. When the handler does not invoke orig, the game's Reset
      // body does not run at all for that call.
      add {
        // Lookup is limited to the parameterless instance Reset, public or not. The hook_Reset
        // signature must keep matching that method's shape of one self argument and no return
        // value.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }

      // The handler passed here must be the same delegate instance that was added. A fresh lambda
      // does not detach the earlier one.
      remove {
        // The lookup mirrors the add accessor, so the same method is addressed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }


    /// <summary>
    /// Delegate type for the On.HutongGames.PlayMaker.Actions.SetLightRange.OnEnter hook.
    /// </summary>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightRange self);
    /// <summary>
    /// Signature for hooking.
    /// This is basically Action&lt;Action&lt;SetLightRange&gt;, SetLightRange&gt;.
    /// </summary>
    /// <param name="orig">A delegate which calls the original method. If you don't want to call it at all, simply don't invoke this method.</param>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightRange self);
    /// <summary>
    /// Hook for On.HutongGames.PlayMaker.Actions.SetLightRange.OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      // The handler wraps OnEnter. Code placed before orig runs before the action reads its
      // inputs, and code placed after orig sees the state the action left behind.
      add {
        // The string "OnEnter" chooses the target. The event name itself plays no part in the
        // lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }

      // Detaching needs the same delegate instance that was attached.
      remove {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }


    /// <summary>
    /// Delegate type for the On.HutongGames.PlayMaker.Actions.SetLightRange.OnUpdate hook.
    /// </summary>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetLightRange self);
    /// <summary>
    /// Signature for hooking.
    /// This is basically Action&lt;Action&lt;SetLightRange&gt;, SetLightRange&gt;.
    /// </summary>
    /// <param name="orig">A delegate which calls the original method. If you don't want to call it at all, simply don't invoke this method.</param>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetLightRange self);
    /// <summary>
    /// Hook for On.HutongGames.PlayMaker.Actions.SetLightRange.OnUpdate.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      // OnUpdate may be called each frame, so a handler here runs at that rate. Skipping orig
      // suppresses the per-frame work of the action for that frame.
      add {
        // Only the parameterless instance OnUpdate is matched. Its flags include non-public
        // members, so a protected override is found as well.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }

      // Detach using the same delegate instance that was attached.
      remove {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }


    /// <summary>
    /// Delegate type for the On.HutongGames.PlayMaker.Actions.SetLightRange.DoSetLightRange hook.
    /// </summary>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSetLightRange(global::HutongGames.PlayMaker.Actions.SetLightRange self);
    /// <summary>
    /// Signature for hooking.
    /// This is basically Action&lt;Action&lt;SetLightRange&gt;, SetLightRange&gt;.
    /// </summary>
    /// <param name="orig">A delegate which calls the original method. If you don't want to call it at all, simply don't invoke this method.</param>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSetLightRange(orig_DoSetLightRange orig, global::HutongGames.PlayMaker.Actions.SetLightRange self);
    /// <summary>
    /// Hook for On.HutongGames.PlayMaker.Actions.SetLightRange.DoSetLightRange.
    /// </summary>
    public static event hook_DoSetLightRange DoSetLightRange {
      // The handler wraps DoSetLightRange, the method that applies the range. Replacing the value
      // here affects every path that calls it.
      add {
        // The string must name the method exactly and case-sensitively, and the method must take
        // no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetLightRange>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }

      // Detach using the same delegate instance that was attached.
      remove {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetLightRange>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }


    /// <summary>
    /// Delegate type for the On.HutongGames.PlayMaker.Actions.SetLightRange.ctor hook.
    /// </summary>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightRange self);
    /// <summary>
    /// Signature for hooking.
    /// This is basically Action&lt;Action&lt;SetLightRange&gt;, SetLightRange&gt;.
    /// </summary>
    /// <param name="orig">A delegate which calls the original method. If you don't want to call it at all, simply don't invoke this method.</param>
    /// <param name="self">The instance that the method was called on.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightRange self);
    /// <summary>
    /// Hook for On.HutongGames.PlayMaker.Actions.SetLightRange.ctor.
    /// </summary>
    public static event hook_ctor ctor {
      // The handler wraps the parameterless constructor. If orig is not invoked, the constructor
      // body does not run and the fields keep their default values.
      add {
        // GetConstructor with no parameter types picks the parameterless instance constructor
        // only.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }

      // Detach using the same delegate instance that was attached.
      remove {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
      }
    }


  }
}
