#pragma warning disable CS1591

using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime;
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holder for the wrapping hooks; it shares the action's simple name, so the target is reached
  /// through global::.
  /// </summary>
  public static class Tk2dSpriteGetPixelPerfect { 
    
    /// <summary>
    /// The original OnEnter seen as a static call, with the action passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);
    /// <summary>
    /// The handler gets orig and self; skipping orig(self) skips the original OnEnter body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);
    /// <summary>
    /// Emitted by On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      // The event is never raised; += only hands the handler to HookEndpointManager.
      add {
        // Public | NonPublic | Instance with an empty Type array selects the instance OnEnter that
        // takes no parameters, whatever its access level.
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        // Removal repeats the same lookup as add, so it targets the same member and must name the
        // same handler.
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Original Reset with the action passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);
    /// <summary>
    /// Emitted by On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.Reset.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        // Resolves the parameterless instance Reset and attaches the handler to it.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// For the constructor, self is the object under construction and orig(self) runs the
    /// constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);
    /// <summary>
    /// Emitted by On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.ctor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // GetConstructor with Instance flags and no parameter types picks the parameterless
        // instance constructor, not the static one.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holder for the IL-rewriting hooks; the On hook types are named by full path because this class
  /// shares their simple name.
  /// </summary>
  public static class Tk2dSpriteGetPixelPerfect { 
    
    /// <summary>
    /// Emitted by IL.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.OnEnter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        // Modify gives the manipulator the method's IL to rewrite; the generic argument is the On
        // hook delegate of the same member.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        // Unmodify uses the same lookup and hook type as Modify.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Emitted by IL.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.Reset.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // Registers an IL manipulator for the parameterless instance Reset.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Emitted by IL.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.ctor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Registers an IL manipulator for the parameterless instance constructor.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        // Unregisters the constructor manipulator with the same lookup and hook type as add.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
  }
}
