/*
 * Exposes the parameterless Reset, OnEnter, Init and OnUpdate instance methods and the
 * parameterless constructor of HutongGames.PlayMaker.Actions.CurveFsmAction to runtime hooks
 * through MonoMod's HookEndpointManager. The On class turns each member into an event whose += and
 * -= accessors pass a hook delegate to Add and Remove. The hook runs in place of the member and
 * receives orig plus self. The IL class repeats the same five lookups but forwards an
 * ILContext.Manipulator to Modify and Unmodify, which edit the member's IL. Each accessor redoes
 * its reflection lookup, and no field holds state.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder of the call-wrapping events for CurveFsmAction; a hook attached here sees
    /// calls on every instance, so handlers check self when only some objects should be affected.
    /// </summary>
    public static class CurveFsmAction {
        /// <summary>
        /// The handler replaces each call to CurveFsmAction.Reset and must call orig(self) if the
        /// method's own reset work should still happen.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Public and NonPublic together with Instance let the lookup find Reset at any
                // access level, while the empty Type array limits it to the overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Remove receives a fresh lookup of the same method plus the delegate to take off;
                // that delegate must be the one given to add, so keep a reference when subscribing
                // a lambda.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wrapping OnEnter lets a handler run code before or after the method body by placing that
        /// code around the orig(self) call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The name string OnEnter is matched case-sensitively, since IgnoreCase is not
                // among the binding flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A handler on Init that skips orig(self) stops that method's own body from running for
        /// that call, so any work the body does is left undone.
        /// </summary>
        public static event hook_Init Init {
            add {
                // Looks up a parameterless instance method named Init; if the class declared Init
                // only with parameters, GetMethod would find nothing for this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Detaching uses the same name, flags and empty signature as attaching, so both
                // accessors address one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The OnUpdate handler is invoked on every call to that method, so its cost is added to
        /// each call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // hook_OnUpdate is the type argument here, tying this registration to the delegate
                // shape (orig_OnUpdate, CurveFsmAction).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor; self is already allocated when the handler
        /// starts, but the constructor body has not run until orig(self) is called.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, only flags, binder and parameter types; Instance
                // in the flags leaves out any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Each hook delegate takes the matching orig delegate and the instance and returns void,
        /// as the hooked members do; EditorBrowsableState.Never only hides these types from IDE
        /// completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::HutongGames.PlayMaker.Actions.CurveFsmAction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CurveFsmAction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CurveFsmAction self);
        /// <summary>
        /// A method with parameters (orig_Reset, CurveFsmAction) and a void return converts to this
        /// type, so it can be subscribed by method group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CurveFsmAction self);
        /// <summary>
        /// hook_ctor wraps object construction; field values set in the constructor are in place
        /// only after the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CurveFsmAction self);
        /// <summary>
        /// orig delegates take just the instance; invoking one runs the next attached hook, or the
        /// member's own body when no hook remains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::HutongGames.PlayMaker.Actions.CurveFsmAction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CurveFsmAction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CurveFsmAction self);
        /// <summary>
        /// orig_Reset may be invoked with a CurveFsmAction other than self, and then it runs Reset
        /// for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CurveFsmAction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CurveFsmAction self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the IL-level counterparts: each event takes an ILContext.Manipulator that edits the
    /// member's instruction stream instead of wrapping its calls.
    /// </summary>
    public static class CurveFsmAction {
        /// <summary>
        /// Reset manipulators can insert, remove or change instructions inside Reset, which an On
        /// hook cannot reach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Modify is called with the On hook_Reset type as its type argument and the same
                // reflection lookup as On's Reset event, so both kinds of subscription target one
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify needs the manipulator that was passed to Modify; a fresh lambda with
                // the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnEnter manipulator, found through the same parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Init manipulator; its edits apply to that method's own body, so they also affect calls
        /// that reach it through orig from an On hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnUpdate manipulator; any instructions it adds run on every call of that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor manipulator; the parameterless constructor body also holds any instance
        /// field initializers, so editing it can change starting field values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Looks up the constructor with GetConstructor and uses hook_ctor as the type
                // argument, mirroring the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
