/*
 * Wraps or rewrites the Reset, OnEnter and OnUpdate methods and the parameterless constructor of
 * the AudioPlayV2 action, using two layers: On events attach hooks that receive an orig delegate
 * and the instance, and IL events attach manipulators that edit the method body. Each accessor
 * finds its target by reflection at subscribe time and forwards to HookEndpointManager, which
 * keeps all registrations. Handlers must be removed with the instance that was added.
 */
namespace On.HutongGames.PlayMaker.Actions {
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.ComponentModel;
  using System.Reflection;

  /// <summary>To see the list of available hooks, add a '.', '+' or '-' after the 'hook_'. <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /></summary>
  public static class AudioPlayV2 {
    /// <summary>
    /// Invoking an orig_Reset runs the original Reset, or the next attached hook when more than one
    /// is registered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);
    /// <summary>
    /// The hook decides whether and when the original runs; code placed before the orig call sees
    /// the instance before Reset has changed it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);

    /// <summary>
    /// OnUpdate gets its own pair, so it can be wrapped independently of OnEnter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);

    /// <summary>
    /// The constructor pair has the same shape as the method pairs, with self being the object
    /// under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);

    public static event hook_Reset Reset {
      add {
        // The lookup accepts public or non-public instance methods named Reset with no parameters;
        // both accessors repeat it, so add and remove resolve the same MethodBase.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        // Passing a different delegate instance than the one added leaves the earlier hook
        // attached.
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Same lookup as Reset with the name OnUpdate; the string is not checked at compile time, so a
    /// rename of the target surfaces only when a handler is added.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    public static event hook_ctor ctor {
      add {
        // GetConstructor with an empty Type array selects the parameterless instance constructor,
        // public or not.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.Reflection;

  /// <summary>To see the list of available hooks, add a '.', '+' or '-' after the 'hook_'. <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /></summary>
  public static class AudioPlayV2 {
    /// <summary>
    /// The IL class exposes the same four targets as the On class, with ILContext.Manipulator
    /// handlers that rewrite instructions instead of wrapping calls.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        // Modify takes the On hook_Reset type as its type argument, so the IL and On sides for
        // Reset name one signature.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Each IL event repeats the reflection lookup of its On counterpart, so both must be kept in
    /// step if a target's name or parameters change.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Constructor edits go through the same Modify call, using the constructor lookup from the On
    /// ctor event.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      remove {
        // Unmodify needs the manipulator instance that was given to Modify.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
