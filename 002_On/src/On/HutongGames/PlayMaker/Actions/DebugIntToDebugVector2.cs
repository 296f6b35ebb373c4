/*
 * Exposes four PlayMaker action types, DebugInt, DebugLog, DebugObject and DebugVector2, each as a
 * pair of static classes of events through which other code can detour or rewrite three members:
 * the parameterless Reset and OnEnter instance methods and the parameterless instance constructor.
 * In each On class, subscribing a hook delegate finds the target member by reflection and passes
 * it with the delegate to HookEndpointManager.Add, and unsubscribing passes the same pair to
 * Remove. The IL classes do the same with an ILContext.Manipulator through Modify and Unmodify,
 * using the matching On hook delegate type as the generic argument. No class keeps state of its
 * own: whatever is registered is held by the manager and not by these classes.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the detour events and delegate signatures for the DebugInt action. Each accessor looks
    /// up its target again by reflection on every add or remove, so nothing is cached here.
    /// </summary>
    public static class DebugInt {
        /// <summary>
        /// Subscribing with += installs the handler on Reset. The detour targets the shared method
        /// rather than one object, so the handler runs for every DebugInt instance, and the
        /// instance is passed in as self.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The lookup asks for an instance method named Reset with no parameters, public or
                // not. Static methods and overloads that take arguments are not matched, and
                // reflection returns null if no such method exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Remove is given the same MethodBase and the delegate being unsubscribed. Pass
                // the delegate used when subscribing, or an equal one, so the hook can be found
                // and undone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnEnter is hooked the same way as Reset. Inside the handler, calling orig(self) runs the
        /// code beneath the hook, and returning without calling it skips that code entirely.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The event is named ctor because a constructor has no method name to reuse. The hook runs
        /// whenever a DebugInt is built through its parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, only the binding flags and an empty parameter type
                // list, so it finds the parameterless instance constructor whether or not it is
                // public. Constructors with parameters are never hooked here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from editor completion lists; it
        /// stays public and callable, and the attribute has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugInt self);
        /// <summary>
        /// hook_Reset is the handler shape for the Reset event. orig invokes whatever lies beneath
        /// this hook, either the original body or the next hook in the chain, and self is the
        /// instance Reset was called on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugInt self);
        /// <summary>
        /// hook_ctor receives the object under construction as self. Work placed before the call to
        /// orig runs before the constructor's own code, and work placed after it runs once that
        /// code has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugInt self);
        /// <summary>
        /// The orig delegates take only self and return nothing, matching the void, parameterless
        /// targets. A hook passes its self argument through when calling them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugInt self);
        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists; it does not
        /// allocate a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugInt self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This is the IL-level counterpart of the On DebugInt class. Its events accept manipulators
    /// that edit the instruction stream of the same three members instead of wrapping them.
    /// </summary>
    public static class DebugInt {
        /// <summary>
        /// The event type is ILContext.Manipulator, a callback that receives an ILContext for
        /// Reset's body. This class never invokes it; it only hands it to the manager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The Reset lookup from the On class is repeated here, so both kinds of hook
                // address the one method. The On hook_Reset type is passed only as the generic
                // argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify receives the same target and the manipulator being removed. Pass the
                // same delegate that was added to withdraw that edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnEnter edits apply to the body found by the same name-and-empty-parameter lookup that
        /// the On OnEnter event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Manipulators added here rewrite the parameterless constructor, found by
                // GetConstructor with the same flags. Constructors that take arguments are left
                // untouched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// DebugLog gets the same three events and six delegates as DebugInt. They differ only in the
    /// type given to typeof and in the type of the self parameter.
    /// </summary>
    public static class DebugLog {
        /// <summary>
        /// Each += and -= repeats the reflection lookup, so subscribing and unsubscribing often
        /// costs a GetMethod call every time.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Handlers receive self typed as DebugLog, so they can use its accessible members without
        /// casting.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// ctor handlers for DebugLog run for instances created through the parameterless
        /// constructor, which is found with the same flags as the other events.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The delegates are declared in a different order from the events (OnEnter, Reset, ctor,
        /// then the orig types), which has no effect because each event names its delegate type
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugLog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugLog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugLog self);
        /// <summary>
        /// orig_OnEnter is the first argument a DebugLog OnEnter hook receives. Calling it with
        /// self continues into the behavior beneath the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugLog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugLog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugLog self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL events for DebugLog. Their add and remove bodies mirror the DebugInt IL class, with
    /// DebugLog as the reflected type.
    /// </summary>
    public static class DebugLog {
        /// <summary>
        /// Adding a manipulator here hands it to Modify together with DebugLog's Reset method. The
        /// manipulator, not this accessor, decides which instructions change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLog.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLog.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLog.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLog.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Constructor edits go through the same Modify call as the method edits. Only the lookup
        /// differs: it uses GetConstructor instead of GetMethod with a name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLog.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLog.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// DebugObject's hook class follows the same layout: three events keyed to Reset, OnEnter and
    /// the parameterless constructor, plus hook and orig delegates typed to DebugObject.
    /// </summary>
    public static class DebugObject {
        /// <summary>
        /// As elsewhere, the event has no backing field. Add and remove forward straight to the
        /// manager, so the event cannot be read or raised from outside.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnEnter for DebugObject is matched by name with EmptyTypes, so an OnEnter overload that
        /// takes parameters would not be the target.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Public and NonPublic are both set, so the constructor is found even when it is not
        /// public.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A DebugObject OnEnter hook must call orig(self) if the original behavior is still
        /// wanted. The delegate returns void, so there is no result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugObject self);
        /// <summary>
        /// Invoking orig_OnEnter with a DebugObject other than self runs the hooked-over OnEnter on
        /// that other instance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugObject self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulation entry points for DebugObject's Reset, OnEnter and parameterless constructor.
    /// </summary>
    public static class DebugObject {
        /// <summary>
        /// Reset's IL edits for DebugObject are registered with the On hook_Reset type of the same
        /// class, which keeps the On and IL sides aligned member by member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Unmodify on the constructor uses the same GetConstructor lookup as Modify, so both
        /// resolve to one target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// DebugVector2 completes the set, with the same three hookable members and matching delegate
    /// signatures.
    /// </summary>
    public static class DebugVector2 {
        /// <summary>
        /// The handler runs in place of Reset for every DebugVector2. A handler that never calls
        /// orig leaves Reset's own work undone.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// As with the other action types, more than one handler can be added to OnEnter, and each
        /// is passed to Add separately.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The ctor event wraps the construction of a DebugVector2 through its parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// hook_OnEnter's first parameter is orig_OnEnter, which ties each hook to the orig type of
        /// the same member and class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugVector2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugVector2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugVector2 self);
        /// <summary>
        /// orig_OnEnter, orig_Reset and orig_ctor have one shape, void with a single DebugVector2
        /// parameter. They differ only in name and in which hook takes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugVector2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugVector2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugVector2 self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The last IL class, for DebugVector2. It mirrors the On class above it member for member.
    /// </summary>
    public static class DebugVector2 {
        /// <summary>
        /// A Reset manipulator for DebugVector2 is forwarded to Modify along with the Reset method
        /// found by the usual parameterless lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnEnter edits for DebugVector2 use the same flags and EmptyTypes as the On OnEnter
        /// event, so both resolve to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Both Modify and Unmodify for the constructor use the On hook_ctor type, the same
                // type the On ctor event registers with.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Removing the constructor manipulator goes through Unmodify with the same target,
                // so a manipulator added with += must be removed with -= using the same delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
