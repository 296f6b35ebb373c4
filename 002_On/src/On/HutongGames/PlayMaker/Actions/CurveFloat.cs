/*
 * Lets other code wrap or rewrite, at runtime, the parameterless Reset, OnEnter, OnExit and
 * OnUpdate instance methods and the parameterless constructor of
 * HutongGames.PlayMaker.Actions.CurveFloat, through MonoMod's HookEndpointManager. Under On, each
 * member is an event whose += hands a hook delegate to HookEndpointManager.Add and whose -= hands
 * it to Remove. A hook receives an orig delegate and the CurveFloat instance, and chooses whether
 * to call orig to run the member's own body. Under IL, the same members take an
 * ILContext.Manipulator, which is passed to Modify and Unmodify to edit the member's IL. Nothing
 * is cached, and every accessor repeats its reflection lookup.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the call-wrapping events and their delegate types; a hook attached here acts on a
    /// method, so it sees calls on every CurveFloat instance rather than on one object.
    /// </summary>
    public static class CurveFloat {
        /// <summary>
        /// Wraps Reset; a handler of type hook_Reset runs in place of each call and gets the
        /// instance as self, so any per-object filtering has to happen inside the handler.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The lookup asks for Public and NonPublic instance members with an empty Type
                // array, so only a zero-parameter Reset matches, whatever its access level; a
                // static Reset or an overload taking arguments is not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Detaching passes the delegate to Remove, and it has to be the one that was added:
            // use the same method group or a stored lambda reference, because a second lambda with
            // the same body is a different delegate.
            remove {
                // The lookup runs again here instead of being shared with add, so both accessors
                // must keep the same name, flags and signature to address the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps OnEnter; a hook that returns without calling orig(self) keeps that method's body
        /// from running for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Same parameterless instance lookup as for Reset, keyed by the name OnEnter, with
                // hook_OnEnter as the type argument so the handler's signature fits that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps OnExit; code in the handler before orig(self) runs ahead of the method's body, and
        /// code after it runs once that body has returned.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                // The name OnExit must match the CurveFloat method exactly, since GetMethod
                // compares names case-sensitively when IgnoreCase is not among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps OnUpdate; whatever the handler does is added to each call of that method, so heavy
        /// work here adds to every call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // Registers the OnUpdate handler under the hook_OnUpdate type, tying it to the
                // (orig_OnUpdate, CurveFloat) shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless constructor; the handler gets the object being built as self,
        /// and fields set by the constructor body hold their values only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here instead of a named GetMethod, with the same flags
                // and empty Type array, so only the zero-argument instance constructor is chosen
                // and a static constructor is left out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hook delegates take the orig delegate first and the instance second and return void,
        /// like the hooked members; EditorBrowsableState.Never only hides these types from IDE
        /// completion lists and does not change what compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CurveFloat self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CurveFloat self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CurveFloat self);
        /// <summary>
        /// A method with parameters (orig_Reset, CurveFloat) and a void return converts to this
        /// type, so it can be subscribed to Reset as a method group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CurveFloat self);
        /// <summary>
        /// hook_ctor has the same shape for the constructor; self is already allocated when the
        /// handler starts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CurveFloat self);
        /// <summary>
        /// orig delegates take only the instance; calling orig(self) continues to the next attached
        /// hook or, when none is left, to the member's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CurveFloat self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CurveFloat self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CurveFloat self);
        /// <summary>
        /// orig_Reset can be invoked with a CurveFloat other than self, and then it runs Reset for
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CurveFloat self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CurveFloat self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the IL-level counterparts; a manipulator receives an ILContext for the member's body,
    /// and its edits change the body that runs on later calls.
    /// </summary>
    public static class CurveFloat {
        /// <summary>
        /// A manipulator on Reset edits that method's instructions instead of wrapping calls, so it
        /// can change single steps inside the body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Modify is given the On hook_Reset type as its type argument and the same
                // reflection lookup as On's Reset event, so On and IL subscriptions for Reset
                // resolve to one MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify takes the manipulator that was passed to Modify, so keep that delegate
                // reference in order to detach it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnEnter manipulator, found through the same parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnExit manipulator; edits apply to the method's own body, which is also what orig
        /// reaches from an On hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnUpdate manipulator; any instructions it adds run on each call of that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulates the parameterless constructor, whose body also holds any instance field
        /// initializers, so edits here can change starting field values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructor lookup through GetConstructor with hook_ctor as the type argument,
                // mirroring the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
