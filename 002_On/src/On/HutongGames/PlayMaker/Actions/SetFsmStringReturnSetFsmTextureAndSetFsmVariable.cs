/*
 * Lets mod code wrap or rewrite the reset, enter, exit, update, helper and constructor logic of
 * three PlayMaker action types without changing their source. Each target type gets a static class
 * of the same name in the On namespace, whose events take hook delegates that receive the original
 * method as a callable, and two of them also get a class in the IL namespace, whose events take
 * ILContext.Manipulator callbacks that edit the method body. Every event accessor finds the target
 * parameterless instance method or constructor by reflection and hands it, with the handler, to
 * HookEndpointManager, which keeps all registration state. A handler is removed by passing the
 * same delegate instance that was added. The two warnings disabled here stay off until the
 * matching restore at the end.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions{
  /// <summary>
  /// Subscribing to one of these events installs the handler around the matching SetFsmStringReturn
  /// member for all instances, and unsubscribing takes it away again.
  /// </summary>
  public static class SetFsmStringReturn{
    /// <summary>
    /// Once a handler is attached, each call to Reset on a SetFsmStringReturn goes through it, and
    /// the handler decides whether, when and how often to invoke orig.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        // The flags admit public and non-public members but only instance ones, and the empty Type
        // array limits the match to the overload with no parameters, so a static Reset or one with
        // parameters is never picked; if no such method exists, GetMethod returns null.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        // The lookup is repeated rather than cached, so removal resolves the same method as the
        // add did; value must be the very delegate that was added, because a second lambda with
        // the same body is a different delegate and will not match.
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// OnEnter is hooked separately from Reset and OnExit, so a handler here sees only calls that
    /// reach OnEnter itself.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    public static event hook_OnExit OnExit {
      add {
        HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Hooks the parameterless constructor instead of a method, so a handler can run code before or
    /// after the original constructor body, which runs only when the handler calls orig.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // GetConstructor takes the same flags and empty Type array as the method lookups, so only
        // the instance constructor without parameters is targeted; the Instance flag keeps a
        // static constructor out.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// A hook receives an orig_Reset to run the rest of the chain on self, ending in the original
    /// Reset; if the hook never calls it, the original logic does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);

    /// <summary>
    /// hook_Reset is the shape every Reset handler must match: orig first, then the instance; it
    /// returns void, so any effect reaches callers only through changes to self or other state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);
    /// <summary>
    /// EditorBrowsableState.Never only hides these delegate types from IDE completion; they stay
    /// public and can still be named in code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions{
  using MonoMod.Cil;
  /// <summary>
  /// IL-level counterparts of the SetFsmStringReturn events: a manipulator receives an ILContext
  /// for the target member and changes its instructions instead of wrapping the call.
  /// </summary>
  public static class SetFsmStringReturn{
    /// <summary>
    /// value is the manipulator; Modify applies it to Reset's body, and Unmodify with the same
    /// instance takes that edit back out.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        // The type argument reuses the On hook delegate for Reset, and the lookup repeats the On
        // event's exactly, so both kinds of event address the same method.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        // As with detours, the manipulator passed here must be the same delegate instance given to
        // add, or nothing registered will match it.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    public static event ILContext.Manipulator OnExit {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Uses GetConstructor like the On ctor event, so the manipulator works on the body of the
    /// parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions{
  /// <summary>
  /// SetFsmTexture gets detour events in the same pattern; its set differs from
  /// SetFsmStringReturn's, with no OnExit and with DoSetFsmBool and OnUpdate added.
  /// </summary>
  public static class SetFsmTexture{
    public static event hook_Reset Reset {
      add {
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// DoSetFsmBool is looked up by this exact name on SetFsmTexture, so it must stay a
    /// parameterless instance method for the lookup to find it.
    /// </summary>
    public static event hook_DoSetFsmBool DoSetFsmBool {
      add {
        HookEndpointManager.Add<hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("DoSetFsmBool", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("DoSetFsmBool", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Each detour covers one method body, so a handler on OnUpdate does not intercept DoSetFsmBool
    /// even when OnUpdate calls it; hook both to see both.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Though named like SetFsmStringReturn's orig_Reset, this is a separate type whose self is a
    /// SetFsmTexture, so handlers written for one class do not fit the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmTexture self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmTexture self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmTexture self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmTexture self);
    /// <summary>
    /// Calling orig_DoSetFsmBool with self runs the rest of the chain and then the original
    /// DoSetFsmBool for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetFsmBool(global::HutongGames.PlayMaker.Actions.SetFsmTexture self);

    /// <summary>
    /// A hook_DoSetFsmBool handler runs in place of DoSetFsmBool, so skipping orig suppresses the
    /// original body for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetFsmBool(orig_DoSetFsmBool orig, global::HutongGames.PlayMaker.Actions.SetFsmTexture self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmTexture self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmTexture self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmTexture self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmTexture self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions{
  using MonoMod.Cil;
  /// <summary>
  /// IL edit events for SetFsmTexture, one for each of its On events and under the same names, each
  /// passing the matching On hook type to Modify and Unmodify.
  /// </summary>
  public static class SetFsmTexture{
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// A manipulator added here and a hook_DoSetFsmBool detour added through the On class can both
    /// be active on DoSetFsmBool; each is removed only through its own event.
    /// </summary>
    public static event ILContext.Manipulator DoSetFsmBool {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("DoSetFsmBool", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("DoSetFsmBool", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Edits made here change the OnUpdate body itself, so they apply to every caller, not just to
    /// calls routed through a detour.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// The constructor manipulator works on the same parameterless instance constructor that the On
    /// ctor event wraps.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions{
  /// <summary>
  /// Detour events for SetFsmVariable, built the same way; for this type the IL namespace declares
  /// no manipulator events, so only wrapping is offered here.
  /// </summary>
  public static class SetFsmVariable{
    public static event hook_Reset Reset {
      add {
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// OnUpdate is resolved on SetFsmVariable, so this event and SetFsmTexture's OnUpdate event
    /// hook different methods and never share handlers.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// DoSetFsmVariable is resolved by name with the same flags, so it must remain a parameterless
    /// instance method of SetFsmVariable for the lookup to succeed.
    /// </summary>
    public static event hook_DoSetFsmVariable DoSetFsmVariable {
      add {
        HookEndpointManager.Add<hook_DoSetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("DoSetFsmVariable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoSetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("DoSetFsmVariable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Wraps the parameterless instance constructor of SetFsmVariable; a handler that omits orig
    /// leaves the original constructor body unrun for that instance.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmVariable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmVariable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmVariable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetFsmVariable(global::HutongGames.PlayMaker.Actions.SetFsmVariable self);

    /// <summary>
    /// Handlers take orig_DoSetFsmVariable first and the SetFsmVariable instance second, and must
    /// call orig to keep the original body running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetFsmVariable(orig_DoSetFsmVariable orig, global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmVariable self);

    /// <summary>
    /// hook_ctor gets orig and the instance under construction; the constructor body runs only when
    /// orig is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
  }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
