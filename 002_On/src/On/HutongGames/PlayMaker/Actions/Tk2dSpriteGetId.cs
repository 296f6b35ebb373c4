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
  /// Holder for the wrapping hooks. It shares its simple name with the hooked action, so the target
  /// is always written with global:: to reach the real type rather than this static class.
  /// </summary>
  public static class Tk2dSpriteGetId { 
    
    /// <summary>
    /// The original _getSprite seen as a static call: the action instance arrives as an explicit
    /// self, and invoking this delegate from a hook runs the original body or the next hook in the
    /// chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    /// <summary>
    /// A handler for _getSprite gets orig and self; it decides whether and when to call orig(self),
    /// and returning without calling it skips the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    /// <summary>
    /// Emitted by On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId._getSprite.
    /// </summary>
    public static event hook__getSprite _getSprite {
      // The event has no backing field and is never raised; += only hands the handler to
      // HookEndpointManager, which attaches it to the method.
      add {
        // Public | NonPublic | Instance with an empty Type array selects the instance overload of
        // _getSprite that takes no parameters, whatever its access level; static methods and
        // overloads with arguments are not matched.
        HookEndpointManager.Add<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // -= lands here and must name the handler that was added.
      remove {
        // Uses the same name, flags and empty parameter list as add, so removal targets the same
        // member the handler was attached to.
        HookEndpointManager.Remove<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Original Reset with the action passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    /// <summary>
    /// Calling orig(self) inside the handler keeps the original Reset work; code before or after it
    /// runs around that work.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    /// <summary>
    /// Emitted by On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.Reset.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        // Resolves the parameterless instance Reset, as the _getSprite lookup does.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Original OnEnter with the action passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    /// <summary>
    /// Emitted by On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        // Resolves the parameterless instance OnEnter and attaches the handler to it.
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Original OnUpdate with the action passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    /// <summary>
    /// Emitted by On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.OnUpdate.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        // Resolves the parameterless instance OnUpdate and attaches the handler to it.
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Original DoGetSpriteID with the action passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetSpriteID(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetSpriteID(orig_DoGetSpriteID orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    /// <summary>
    /// Emitted by On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.DoGetSpriteID.
    /// </summary>
    public static event hook_DoGetSpriteID DoGetSpriteID {
      add {
        // Resolves the parameterless instance DoGetSpriteID and attaches the handler to it.
        HookEndpointManager.Add<hook_DoGetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("DoGetSpriteID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoGetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("DoGetSpriteID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// For the constructor, self is the object under construction and orig(self) runs the
    /// constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
    /// <summary>
    /// Emitted by On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.ctor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // GetConstructor with Instance flags and no parameter types picks the parameterless
        // instance constructor; the static constructor is not matched.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        // Removes the constructor handler using the same lookup as add.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holder for the IL-rewriting hooks. It shares its name with both the On class and the target,
  /// so hook delegate types are written with full On paths and the target with global::.
  /// </summary>
  public static class Tk2dSpriteGetId { 
    
    /// <summary>
    /// Emitted by IL.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId._getSprite.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _getSprite {
      add {
        // Modify registers a manipulator that is given the method's IL to rewrite rather than
        // wrapping calls; the generic argument is the On hook delegate of the same member.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        // Unmodify uses the same method lookup and hook type as Modify.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Emitted by IL.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.Reset.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // Registers an IL manipulator for the parameterless instance Reset.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Emitted by IL.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.OnEnter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        // Registers an IL manipulator for the parameterless instance OnEnter.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Emitted by IL.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.OnUpdate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        // Registers an IL manipulator for the parameterless instance OnUpdate.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Emitted by IL.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.DoGetSpriteID.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoGetSpriteID {
      add {
        // Registers an IL manipulator for the parameterless instance DoGetSpriteID.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_DoGetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("DoGetSpriteID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_DoGetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("DoGetSpriteID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Emitted by IL.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.ctor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Registers an IL manipulator for the parameterless instance constructor, found with
        // GetConstructor.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        // Unregisters the constructor manipulator with the same lookup and hook type as add.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
  }
}
