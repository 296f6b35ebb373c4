/*
 * Wraps or rewrites five parameterless instance methods and the parameterless constructor of the
 * AddForce2dV2 action. Subscribing a hook_ delegate to an On event resolves the target by name
 * through reflection and passes it to HookEndpointManager.Add, so later calls run the hook, which
 * receives an orig delegate and the instance. Subscribing an ILContext.Manipulator to the matching
 * IL event resolves the same member and passes it to Modify, which edits the method body instead.
 * Neither class keeps state, and unsubscribing needs the same delegate instance that was
 * subscribed.
 */
namespace On.HutongGames.PlayMaker.Actions {
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.ComponentModel;
  using System.Reflection;

  /// <summary>To see the list of available hooks, add a '.', '+' or '-' after the 'hook_'. <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /></summary>
  public static class AddForce2dV2 {
    /// <summary>
    /// orig_ delegates stand for the wrapped method: invoking one runs the original body, or the
    /// next hook in the chain when several are attached. EditorBrowsable Never hides these types
    /// from IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
    /// <summary>
    /// A hook receives orig plus the action instance; if it returns without invoking orig, the
    /// original Reset body does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);

    /// <summary>
    /// Same orig and hook pairing as Reset, here for OnPreprocess; every target in this class takes
    /// no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);

    /// <summary>
    /// DoAddForce has its own pair, so it can be hooked separately from OnEnter and OnFixedUpdate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoAddForce(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoAddForce(orig_DoAddForce orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);

    /// <summary>
    /// The ctor pair wraps the parameterless constructor; self is the instance under construction,
    /// so fields the constructor assigns are not yet set until orig has been invoked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);

    /// <summary>
    /// Custom event accessors mean no delegate list is stored here: adding or removing a handler
    /// goes straight to HookEndpointManager.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        // The name string must match the method exactly, the empty Type array restricts the lookup
        // to the overload with no parameters, and NonPublic lets non-public methods be found too.
        // The reflection lookup runs again on each subscription.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        // Remove detaches only the handler equal to value, so callers must keep the delegate they
        // added; a new lambda with the same body is a different instance.
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    public static event hook_OnPreprocess OnPreprocess {
      add {
        HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// OnEnter is resolved the same way, so hooks on it and manipulators on the IL OnEnter event
    /// target one MethodBase.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    public static event hook_OnFixedUpdate OnFixedUpdate {
      add {
        HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    public static event hook_DoAddForce DoAddForce {
      add {
        HookEndpointManager.Add<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("DoAddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Remove<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("DoAddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    public static event hook_ctor ctor {
      add {
        // GetConstructor is used because constructors are not found by a name lookup; the same
        // flags and empty Type array pick the parameterless instance constructor.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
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
  public static class AddForce2dV2 {
    /// <summary>
    /// IL events mirror the On events member for member but carry ILContext.Manipulator handlers,
    /// which edit the instructions of Reset rather than wrapping the call.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        // Modify is given the On hook_Reset delegate type as its type argument, tying this IL edit
        // to the same method signature the On side uses.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      remove {
        // Unmodify repeats the lookup of the add accessor and must be given the same manipulator
        // instance that was passed to Modify.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator OnPreprocess {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// OnFixedUpdate and the IL events after it repeat the Reset pattern, differing only in the
    /// method name string and the On delegate type argument.
    /// </summary>
    public static event ILContext.Manipulator OnFixedUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator DoAddForce {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("DoAddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("DoAddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    public static event ILContext.Manipulator ctor {
      add {
        // Constructor IL is edited through the same Modify call, with the parameterless
        // constructor chosen exactly as in the On ctor event.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
