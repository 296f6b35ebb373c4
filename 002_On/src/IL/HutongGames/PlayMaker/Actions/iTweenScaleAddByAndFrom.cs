/*
 * Lets other code attach hooks at run time to three PlayMaker scale tween action types through
 * MonoMod's HookEndpointManager. The IL-side static class exposes ILContext.Manipulator events,
 * and their accessors pass each subscription to Modify or Unmodify to rewrite the target method's
 * IL. The On-side classes pair each target member with an orig_ delegate, which runs the original
 * on self, and a hook_ delegate, which wraps it; their accessors call Add or Remove. Every
 * accessor finds its target by reflection at the moment of subscription, matching only instance
 * members of any visibility that take no parameters. No state is kept here: registration lives in
 * HookEndpointManager, and each remove accessor repeats its add accessor's lookup so both act on
 * the same member.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Each event targets one parameterless instance member of iTweenScaleAdd. Modify and Unmodify
  /// take the On-side hook delegate type of the same member as their type argument, which pairs
  /// each IL event with the On hook of that member.
  /// </summary>
  public static class iTweenScaleAdd {
    /// <summary>
    /// IL Manipulator for HutongGames.PlayMaker.Actions.iTweenScaleAdd.Reset.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      // The lookup runs again on every subscription. The empty Type array makes GetMethod pick
      // only the overload with no parameters. Instance together with Public and NonPublic lets it
      // find Reset whether it is public, protected or private, but never a static method.
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      // Unsubscribing repeats the exact lookup from the add accessor, so the manipulator is taken
      // off the same method it was applied to. Changing the name or flags in only one of the two
      // accessors would make them disagree.
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    /// <summary>
    /// IL Manipulator for HutongGames.PlayMaker.Actions.iTweenScaleAdd.OnEnter.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      // Same pattern as Reset, aimed at OnEnter. The target is matched by a string, so a renamed
      // method is only noticed when someone subscribes, not when this code compiles.
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    /// <summary>
    /// IL Manipulator for HutongGames.PlayMaker.Actions.iTweenScaleAdd.OnExit.
    /// </summary>
    public static event ILContext.Manipulator OnExit {
      // Same pattern, aimed at OnExit; the add and remove accessors must keep identical lookups.
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    /// <summary>
    /// IL Manipulator for HutongGames.PlayMaker.Actions.iTweenScaleAdd.DoiTween.
    /// </summary>
    public static event ILContext.Manipulator DoiTween {
      // Same pattern, aimed at DoiTween, again limited to its parameterless instance overload.
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    /// <summary>
    /// IL Manipulator for HutongGames.PlayMaker.Actions.iTweenScaleAdd..ctor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // GetConstructor is needed here because constructors are not returned by GetMethod. With
      // Instance and an empty parameter list, it selects the parameterless instance constructor
      // and never the static one.
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleAdd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Declares, for each of Reset, OnEnter, OnExit, DoiTween and the constructor, an orig_ delegate
  /// and a hook_ delegate. A handler added to an event runs in place of the original member and
  /// decides whether and when to call orig(self).
  /// </summary>
  public static class iTweenScaleBy {
    /// <summary>
    /// EditorBrowsable Never hides the delegate from editor completion lists. It stays public
    /// because hook_ signatures expose it to handler code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenScaleBy self);
    /// <summary>
    /// A handler of this type receives the original as orig. If it never calls orig(self), Reset's
    /// original work is skipped for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenScaleBy self);
    public static event hook_Reset Reset {
      add {
        // Add registers the handler on the Reset method found by the same parameterless, instance,
        // any-visibility lookup used throughout these classes.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        // Remove must resolve the same method that add resolved; the two lookups are written
        // identically for that reason.
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenScaleBy self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenScaleBy self);
    /// <summary>
    /// Handlers wrap OnEnter of iTweenScaleBy in the same way as Reset. Code before orig(self) runs
    /// ahead of the original body and code after it runs afterwards.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenScaleBy self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenScaleBy self);
    /// <summary>
    /// Same wrapping for OnExit; both accessors target the parameterless instance overload.
    /// </summary>
    public static event hook_OnExit OnExit {
      add {
        HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenScaleBy self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenScaleBy self);
    /// <summary>
    /// Same wrapping for DoiTween.
    /// </summary>
    public static event hook_DoiTween DoiTween {
      add {
        HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenScaleBy self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenScaleBy self);
    /// <summary>
    /// For the constructor hook, self is the object being built. Code placed before orig(self) sees
    /// it before the constructor body has run.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // Uses GetConstructor with instance flags, so only the parameterless instance constructor
        // is hooked, not the static one.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleBy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Same shape as the iTweenScaleBy hooks, but every delegate is typed on iTweenScaleFrom. A
  /// handler written for one class therefore cannot be added to the other's events.
  /// </summary>
  public static class iTweenScaleFrom {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenScaleFrom self);
    public static event hook_Reset Reset {
      add {
        // Registers the Reset handler for iTweenScaleFrom, using the parameterless instance
        // lookup.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenScaleFrom self);
    public static event hook_OnEnter OnEnter {
      add {
        // Registers the OnEnter handler in the same way; the remove accessor mirrors this lookup.
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenScaleFrom self);
    public static event hook_OnExit OnExit {
      add {
        // Registers the OnExit handler in the same way.
        HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenScaleFrom self);
    public static event hook_DoiTween DoiTween {
      add {
        // Registers the DoiTween handler in the same way.
        HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenScaleFrom self);
    /// <summary>
    /// As with iTweenScaleBy, self in a constructor handler is the instance being built, before
    /// orig(self) runs the constructor body.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      }
    }
  }
}
