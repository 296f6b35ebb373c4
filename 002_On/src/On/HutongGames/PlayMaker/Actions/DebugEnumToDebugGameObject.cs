/*
 * Lets mod code intercept four PlayMaker action types, DebugEnum, DebugFloat, DebugFsmVariable and
 * DebugGameObject, through MonoMod HookGen endpoints. For each type, an On class exposes static
 * events for the type's parameterless Reset, OnEnter and constructor. Adding a hook delegate to
 * one of these events detours the target method to that hook, and removing the delegate undoes the
 * detour. The hook receives an orig delegate that runs the original body, plus the instance. A
 * matching IL class exposes the same three names as ILContext.Manipulator events, which rewrite
 * the target's instructions instead of wrapping the method. Each accessor finds its target by
 * reflection on every call and hands it to HookEndpointManager, which holds all registration
 * state; these classes store nothing themselves.
 */
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Static holder with the same simple name as the target type. Its events are process-wide, so a
  /// subscribed hook runs for every DebugEnum instance; the hook must test self if it should affect
  /// only some of them.
  /// </summary>
  public static class DebugEnum {
    /// <summary>
    /// EditorBrowsable(Never) hides this delegate from IntelliSense. Its signature is the original
    /// Reset as a hook sees it: the instance comes in as an explicit self parameter rather than as
    /// this.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugEnum self);
    /// <summary>
    /// A hook takes orig first and self second. If the hook never calls orig(self), the original
    /// Reset body does not run for that call. Code placed before or after orig(self) runs around
    /// the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.DebugEnum.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugEnum self);
    /// <summary>
    /// The accessors are custom, so this event has no backing delegate field and cannot be raised
    /// or enumerated here. The += and -= operators only forward to HookEndpointManager.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_Reset Reset {
    add {
        // The lookup flags Public | NonPublic | Instance, with a null binder and an empty Type[],
        // match a parameterless instance Reset whatever its access modifier. Static methods and
        // overloads with parameters are never selected. Every name uses global:: because inside
        // namespace On.HutongGames a bare HutongGames would resolve to On.HutongGames, the wrapper
        // class, instead of the game type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    // Undoing a hook needs the same delegate reference that was added. Keep the hook in a field or
    // variable rather than writing a fresh lambda at the -= site.
    remove {
        // Removal repeats the add's lookup, so both name the same MethodBase. That only holds
        // while the name and parameter list passed to GetMethod are identical in the two
        // accessors.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }

    /// <summary>
    /// OnEnter gets its own delegate pair. Although the shapes match, a hook_Reset cannot be
    /// subscribed to OnEnter, because C# delegate types with the same signature do not convert to
    /// each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugEnum self);
    /// <summary>
    /// Calling orig(self) more than once from a hook runs the OnEnter body that many times. An
    /// exception the hook throws reaches whoever called OnEnter on the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.DebugEnum.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugEnum self);
    /// <summary>
    /// Subscribing is what patches the method. Until the first +=, calls to OnEnter run unchanged,
    /// and nothing here has to be initialised first.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_OnEnter OnEnter {
    add {
        // The target is found by its name string, which must match the declared name exactly, case
        // included. Reflection's GetMethod returns null when no parameterless instance method of
        // that name exists.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    remove {
        // Unsubscribing repeats the reflection lookup rather than reusing the MethodBase from the
        // add, so each += and -= pays the lookup cost again.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }

    /// <summary>
    /// This pair describes the instance constructor. The object is already allocated when the hook
    /// runs, and orig(self) executes the constructor body, which includes the field initializers C#
    /// compiles into it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugEnum self);
    /// <summary>
    /// A constructor hook can read or set the fields of self after orig(self) returns. Before that
    /// call, the fields that only the constructor body assigns still hold their defaults.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.DebugEnum.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugEnum self);
    /// <summary>
    /// Named ctor because a C# identifier cannot be spelled .ctor. The hook wraps every
    /// construction that goes through the parameterless constructor.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_ctor ctor {
    add {
        // GetConstructor with an empty Type[] selects only the parameterless instance constructor.
        // BindingFlags.Instance excludes the static type initializer, and constructors with
        // parameters are not matched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    remove {
        // Removal looks the constructor up again with the same flags and empty signature, so it
        // names the same ConstructorInfo as the add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }
}
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// IL counterpart of the On class above. Subscribers receive an ILContext to edit the target's
  /// instructions in place, so there is no orig delegate to call and the whole body is whatever the
  /// manipulator leaves.
  /// </summary>
  public static class DebugEnum {
    /// <summary>
    /// The Reset, OnEnter and ctor manipulator events resolve exactly the same targets as the On
    /// events. An IL edit and an On hook subscribed under the same name therefore act on one and
    /// the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
        add {
            // Modify receives the manipulator and the MethodBase from a fresh reflection lookup on
            // each subscription. Nothing is cached, so subscribing repeatedly repeats that cost.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            // Unmodify needs the same manipulator reference that went to Modify. A different
            // delegate object with the same code is a separate value for it to match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
        add {
            // The lookup uses the name string "OnEnter" and an empty Type[], so the edit applies
            // only to the parameterless instance OnEnter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // Editing the constructor's IL also edits the field-initializer instructions that C#
            // compiles into the start of the constructor body.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Same layout as the DebugEnum holder, aimed at DebugFloat. A hook registered here receives only
  /// DebugFloat instances, since the delegate's self parameter is typed to that class.
  /// </summary>
  public static class DebugFloat {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugFloat self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.DebugFloat.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugFloat self);
    public static event global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_Reset Reset {
    add {
        // typeof(global::HutongGames.PlayMaker.Actions.DebugFloat) fixes the declaring type.
        // GetMethod searches that type and its base classes, so a parameterless Reset inherited
        // and not redeclared would still be found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugFloat self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.DebugFloat.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugFloat self);
    public static event global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_OnEnter OnEnter {
    add {
        // Same lookup as the Reset event except for the name string. A change to one event's flags
        // or parameter list does not carry over to the others.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugFloat self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.DebugFloat.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugFloat self);
    public static event global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_ctor ctor {
    add {
        // Only constructions through the parameterless constructor pass through this hook; an
        // overload that takes arguments is a different ConstructorInfo and is not matched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }
}
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The IL manipulators for DebugFloat follow the DebugEnum IL class. The manipulator receives the
  /// ILContext of the DebugFloat method named in each accessor.
  /// </summary>
  public static class DebugFloat {
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
        add {
            // Modify and Unmodify are keyed by the MethodBase that reflection returns here. That
            // is why each accessor passes the identical lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // A constructor edit made through this event changes construction of every DebugFloat
            // that uses the parameterless constructor, not one instance.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holder for DebugFsmVariable with the same three events. The hook runs on whatever thread calls
  /// the target method, since the detour only redirects the call.
  /// </summary>
  public static class DebugFsmVariable {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
    public static event global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_Reset Reset {
    add {
        // Access modifiers do not limit the lookup: NonPublic is included, so a private or
        // internal parameterless Reset is patched as readily as a public one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    remove {
        // Leaving a hook subscribed keeps the detour in place for the rest of the process. An
        // instance going away does not remove it, because registration is static.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
    public static event global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_OnEnter OnEnter {
    add {
        // If this lookup yields null because no parameterless OnEnter exists, reflection reports
        // no error here; what follows depends on HookEndpointManager.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
    public static event global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_ctor ctor {
    add {
        // The empty Type[] is what distinguishes the parameterless constructor when several
        // constructors are declared. Passing a type list would select a different overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }
}
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// IL-editing events for DebugFsmVariable. Because these rewrite the body instead of wrapping it,
  /// the instructions an On hook's orig call runs are the edited ones.
  /// </summary>
  public static class DebugFsmVariable {
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
        add {
            // Reset's MethodBase is looked up again on each add, mirroring the On event. The two
            // endpoints agree only because their reflection arguments are copied unchanged.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
        add {
            // Subscribing a manipulator for OnEnter with += applies the edit. Unsubscribing with
            // -= and the same manipulator reference withdraws it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // The constructor edit receives the IL of the parameterless DebugFsmVariable
            // constructor, including its call to the base constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holder for DebugGameObject, following the same pattern as the other three targets. Subscribing
  /// here patches only DebugGameObject's own methods, and never those of the other action types.
  /// </summary>
  public static class DebugGameObject {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugGameObject self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.DebugGameObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugGameObject self);
    public static event global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_Reset Reset {
    add {
        // The generic argument to Add is this class's hook_Reset, matching the delegate type of
        // value, so the compiler rejects a hook written for another target type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    remove {
        // Removal must name the same method and delegate as the add did. Otherwise the detour
        // installed by the earlier += stays active.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugGameObject self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.DebugGameObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugGameObject self);
    public static event global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_OnEnter OnEnter {
    add {
        // BindingFlags.Instance rules out a static OnEnter, so only a method called on an instance
        // is patched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugGameObject self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.DebugGameObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugGameObject self);
    public static event global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_ctor ctor {
    add {
        // GetConstructor needs no name string; the empty Type[] alone picks the parameterless
        // instance constructor of DebugGameObject.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    }
}
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Last IL class, for DebugGameObject. Each of its three events pairs a Modify on add with an
  /// Unmodify on remove for the same reflected target.
  /// </summary>
  public static class DebugGameObject {
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
        add {
            // The manipulator applies to DebugGameObject.Reset as resolved by this lookup, the
            // same MethodBase the On Reset event hooks.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
        add {
            // Only the parameterless instance OnEnter is edited, because the lookup gives an empty
            // parameter list and the Instance flag.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // Editing the DebugGameObject constructor's IL affects every object built through the
            // parameterless constructor from the time the edit is applied.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove {
            // Unmodify repeats the constructor lookup and must receive the manipulator reference
            // that was passed to Modify for the edit to be removed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
  }
}
