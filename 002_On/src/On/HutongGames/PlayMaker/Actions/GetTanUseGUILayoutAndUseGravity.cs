#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Calling a obsolete member
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Event surface for hooking GetTan. A hook is registered against the method itself, not
    /// against one object, so a subscribed handler affects calls on every GetTan instance.
    /// </summary>
    public static class GetTan {
        /// <summary>
        /// Handlers run in place of Reset. Inside a handler, calling orig(self) runs the original
        /// Reset, and leaving that call out skips the original body for that invocation.
        /// </summary>
        public static event hook_Reset Reset {
            // Nothing is stored in this class. The event has no backing delegate field, so the
            // handler is kept only by HookEndpointManager and cannot be raised or inspected from
            // here.
            add {
                // Asks for an instance method named Reset, public or not, whose parameter-type
                // list is empty. That limits the match to the argument-free overload and avoids an
                // ambiguous-match error if overloads exist. If Reset is renamed or removed,
                // GetMethod returns null rather than throwing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Pass the same delegate instance that was added. A separately written lambda with an
            // identical body compiles to a different method, so it is not equal to the one
            // registered.
            remove {
                // The MethodInfo is looked up again instead of being cached. Removal therefore
                // relies on the same reflection query resolving to the same method that Add
                // received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Reset, aimed at the argument-free instance OnEnter. Code a handler
        /// places before orig(self) sees the object before the original OnEnter body has touched
        /// it, and code after it sees the result.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The binding flags include NonPublic, so OnEnter is found whether it is declared
                // public, protected or private in GetTan.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GetTan is the only one of the three classes here with an OnUpdate event. The On and IL
        /// classes for UseGUILayout and UseGravity expose no OnUpdate hook.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // Subscribing a second handler does not replace the first. Each += makes its own
                // call to HookEndpointManager.Add, and each handler must be removed separately.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// DoTan is matched by its name string with the same flags as the other events, so its
        /// access modifier does not matter. Its void, argument-free shape is mirrored by orig_DoTan
        /// and hook_DoTan below.
        /// </summary>
        public static event hook_DoTan DoTan {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTan>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("DoTan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTan>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("DoTan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor is used because GetMethod
        /// does not return constructors, and the empty type array selects the overload that takes
        /// no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A hook_ctor handler receives the object being built as self. Before orig(self)
                // runs, its fields still hold default values such as 0, false or null, because
                // field initializers and the constructor body both execute inside orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The original DoTan expressed as a delegate. The instance becomes an explicit first
        /// argument because the hooked method is an instance method with no parameters and no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTan(global::HutongGames.PlayMaker.Actions.GetTan self);
        /// <summary>
        /// Shape every DoTan handler must have: the continuation for the original method first,
        /// then the GetTan being acted on. For example, (orig, self) =&gt; orig(self) behaves like
        /// no hook at all, and (orig, self) =&gt; { } disables DoTan.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTan(orig_DoTan orig, global::HutongGames.PlayMaker.Actions.GetTan self);

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from code completion. They stay
        /// public and usable, and a lambda subscribed to an event gets its parameter types inferred
        /// from the event's delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTan self);
        /// <summary>
        /// Calling orig twice runs OnEnter's original body twice, and not calling it runs it zero
        /// times. The handler alone decides how many times it runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTan self);

        /// <summary>
        /// Continuation a hook_OnUpdate handler receives. Invoke it with the same self to keep the
        /// original OnUpdate behaviour for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetTan self);
        /// <summary>
        /// A hook applies to OnUpdate for all GetTan objects, so a handler meant to affect only
        /// some of them must check self itself and otherwise just call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetTan self);

        /// <summary>
        /// Continuation passed to Reset handlers. Its single parameter is the instance whose Reset
        /// is being called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTan self);
        /// <summary>
        /// A Reset handler can call orig(self) and then overwrite fields on self, so its values win
        /// over whatever the original Reset assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTan self);

        /// <summary>
        /// self is already allocated when orig_ctor is invoked, so a handler can keep the reference
        /// before construction completes, but it must not rely on field values until orig has
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTan self);
        /// <summary>
        /// Shape of a constructor handler. It returns void like the other handlers, because the
        /// instance already exists and is passed in rather than created by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTan self);

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart of On.GetTan, with the same event names. Its events take
    /// ILContext.Manipulator callbacks that edit the target's instruction stream instead of
    /// wrapping the call.
    /// </summary>
    public static class GetTan {
        /// <summary>
        /// Modify receives On.GetTan.hook_Reset as its type argument even though the handler is a
        /// Manipulator. This class therefore refers to the delegate types declared in the On class
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The manipulator is given an ILContext for Reset and can insert, remove or
                // redirect instructions. Because the body itself changes, every caller of Reset
                // sees the edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTan.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify needs the same Manipulator instance that was passed to Modify. The
                // method is located again by the same name, flags and empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTan.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Edits the argument-free instance OnEnter of GetTan. It can be used together with an
        /// On.GetTan.OnEnter handler on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTan.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTan.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// IL access to GetTan's OnUpdate. As with the On side, UseGUILayout and UseGravity offer
        /// no IL OnUpdate event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTan.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTan.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Rewrites DoTan's body in place. Unlike a hook_DoTan handler, a manipulator can change a
        /// single instruction in the middle of the method without re-implementing the rest.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTan {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTan.hook_DoTan>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("DoTan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTan.hook_DoTan>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("DoTan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the parameterless constructor, found with GetConstructor as on the On side.
        /// The field initializers emitted into the constructor are part of the body being edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed with On.GetTan.hook_ctor, matching the delegate type used when
                // the constructor is hooked through On.GetTan.ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTan.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTan.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for UseGUILayout cover only Reset, OnEnter and the parameterless constructor. There is
    /// no Do-method or OnUpdate event for it here.
    /// </summary>
    public static class UseGUILayout {
        /// <summary>
        /// Works like GetTan's Reset event, but targets UseGUILayout's argument-free Reset.
        /// Handlers receive an orig_Reset and the UseGUILayout instance.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The reflection lookup names UseGUILayout through global::, because inside the On
                // namespace an unqualified HutongGames.PlayMaker.Actions.UseGUILayout would
                // resolve to the static hook class of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Handlers replace OnEnter for every UseGUILayout instance. Call orig(self) to keep the
        /// original effect.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook for UseGUILayout. Code before orig(self) sees fields at their defaults,
        /// because initializers run inside the original constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnEnter handlers receive this continuation. It wraps the original OnEnter and takes the
        /// UseGUILayout instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.UseGUILayout self);
        /// <summary>
        /// Skipping orig here means UseGUILayout's own OnEnter logic does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.UseGUILayout self);

        /// <summary>
        /// Continuation for Reset handlers on UseGUILayout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.UseGUILayout self);
        /// <summary>
        /// A Reset handler may adjust self after calling orig(self) to change the values Reset
        /// leaves behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.UseGUILayout self);

        /// <summary>
        /// Continuation for the UseGUILayout constructor, called with the instance already
        /// allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.UseGUILayout self);
        /// <summary>
        /// Shape of a UseGUILayout constructor handler. It is void because the object is passed in,
        /// not returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.UseGUILayout self);

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level hooks for UseGUILayout, limited to Reset, OnEnter and the constructor, like the On
    /// class above.
    /// </summary>
    public static class UseGUILayout {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Type argument is On.UseGUILayout.hook_Reset, tying this registration to the
                // delegate declared for the same method on the On side.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The manipulator edits UseGUILayout's OnEnter body, so the change applies to
                // every instance until Unmodify is called with the same delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructor lookup uses GetConstructor with an empty type array, so only the
                // parameterless constructor is edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for UseGravity cover Reset, OnEnter, DoUseGravity and the parameterless constructor.
    /// </summary>
    public static class UseGravity {
        /// <summary>
        /// Handlers replace UseGravity's argument-free Reset, receiving orig and the instance like
        /// the other Reset hooks here.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// OnEnter hook for UseGravity. Code before orig(self) runs ahead of the original OnEnter
        /// body.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// DoUseGravity is found by name with public and non-public instance flags, so its access
        /// modifier in UseGravity does not affect the lookup. Only the argument-free overload
        /// matches.
        /// </summary>
        public static event hook_DoUseGravity DoUseGravity {
            add {
                // If no argument-free DoUseGravity exists, GetMethod yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoUseGravity>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("DoUseGravity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoUseGravity>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("DoUseGravity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook for UseGravity, found with GetConstructor with an empty parameter list,
        /// like the other two classes.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Continuation for DoUseGravity, taking the instance as its only argument and returning
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUseGravity(global::HutongGames.PlayMaker.Actions.UseGravity self);
        /// <summary>
        /// (orig, self) =&gt; orig(self) leaves DoUseGravity unchanged, and a handler that omits
        /// the call suppresses it for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoUseGravity(orig_DoUseGravity orig, global::HutongGames.PlayMaker.Actions.UseGravity self);

        /// <summary>
        /// Continuation for UseGravity's OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.UseGravity self);
        /// <summary>
        /// OnEnter handler shape for UseGravity: the continuation, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.UseGravity self);

        /// <summary>
        /// Continuation for UseGravity's Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.UseGravity self);
        /// <summary>
        /// Reset handler shape for UseGravity. Fields can be changed after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.UseGravity self);

        /// <summary>
        /// Continuation for the UseGravity constructor. Fields are at defaults until it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.UseGravity self);
        /// <summary>
        /// Constructor handler shape for UseGravity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.UseGravity self);

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level hooks for UseGravity, mirroring the four events of the On class above.
    /// </summary>
    public static class UseGravity {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Keyed with On.UseGravity.hook_Reset. The target is looked up by the same name,
                // flags and empty parameter list as on the On side.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.UseGravity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.UseGravity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Rewrites UseGravity's OnEnter instructions for all instances.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.UseGravity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.UseGravity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoUseGravity {
            add {
                // Edits the body of DoUseGravity directly, allowing single-instruction changes
                // instead of a full replacement through hook_DoUseGravity.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.UseGravity.hook_DoUseGravity>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("DoUseGravity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify needs the same Manipulator instance that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.UseGravity.hook_DoUseGravity>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("DoUseGravity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Edits the parameterless constructor of UseGravity, including any field
                // initializers emitted into its body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.UseGravity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.UseGravity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

    }
}
