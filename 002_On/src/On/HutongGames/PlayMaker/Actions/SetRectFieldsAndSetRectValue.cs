/*
 * Exposes hook points on two PlayMaker actions, SetRectFields and SetRectValue, through MonoMod's
 * HookEndpointManager. For each targeted parameterless instance member (Reset, OnEnter, OnUpdate
 * and the constructor, plus DoSetRectFields on SetRectFields), the On classes declare an orig/hook
 * delegate pair and a static event whose add and remove pass a wrapping handler to
 * HookEndpointManager.Add or Remove. The IL classes declare matching events that take an
 * ILContext.Manipulator and pass it to Modify or Unmodify, with the On hook delegate type as the
 * type argument. Every accessor finds its target by reflection at the moment it runs. No state is
 * kept here; registrations live in HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Subscribe to an event with += to put a handler around the matching method of the action and
    /// with -= to take it off again.
    /// </summary>
    public static class SetRectFields {
        /// <summary>
        /// Shape of the original Reset as a static-style call that takes the action instance as
        /// self; a hook receives one of these so it can run the original body, or the next hook in
        /// line. EditorBrowsable Never only hides the type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetRectFields self);
        /// <summary>
        /// Handler shape for Reset: it gets orig and self, and if it returns without invoking orig,
        /// the original Reset, and any hook further down the chain, does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetRectFields self);
        /// <summary>
        /// The custom add and remove replace the default event storage, so this event keeps no
        /// invocation list of its own and cannot be raised from here; subscribing only registers
        /// with HookEndpointManager.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // NonPublic is included so the target's visibility does not matter, the null
                // binder and null modifiers take the defaults, and the empty Type array limits the
                // match to the overload with no parameters; a Reset(int) overload, for example,
                // would not be selected. GetMethod returns null when no method matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the reflection lookup, so it resolves the same Reset as add did.
            remove {
                // Keep the delegate that was passed to add and pass that same instance here; a
                // second lambda with an identical body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Original OnEnter as a callable taking the action instance; invoking it from a hook
        /// continues into the original method or the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetRectFields self);
        /// <summary>
        /// A hook_OnEnter handler can run code before or after calling orig, or replace the body by
        /// not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetRectFields self);
        /// <summary>
        /// A detour applies to the method itself, so the handler runs for every SetRectFields
        /// instance; inspect self to act on one particular action only.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The lookup is done once per subscription, not once per call of OnEnter, so the
                // reflection cost is paid only when += runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Same name, flags and empty parameter list as in add, so the handler is taken off
                // the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Original OnUpdate as a callable taking the action instance; hooks call it to keep the
        /// original per-call behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetRectFields self);
        /// <summary>
        /// A hook_OnUpdate handler runs on each call of OnUpdate, so its own cost adds to every
        /// such call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetRectFields self);
        /// <summary>
        /// Subscribing wraps OnUpdate for all SetRectFields instances at once, as with the other
        /// events in this class.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // Only the parameterless OnUpdate is matched because of the empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Pass the delegate used with add so the matching registration is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Original DoSetRectFields as a callable taking the action instance; the SetRectValue
        /// classes below have no member of this name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetRectFields(global::HutongGames.PlayMaker.Actions.SetRectFields self);
        /// <summary>
        /// A hook_DoSetRectFields handler receives orig and self; not calling orig means the
        /// original DoSetRectFields body is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetRectFields(orig_DoSetRectFields orig, global::HutongGames.PlayMaker.Actions.SetRectFields self);
        /// <summary>
        /// This event is the only one here that targets a member other than Reset, OnEnter,
        /// OnUpdate or the constructor.
        /// </summary>
        public static event hook_DoSetRectFields DoSetRectFields {
            add {
                // The target is found by the literal name "DoSetRectFields", so the lookup depends
                // on that exact name and on the method taking no parameters; otherwise GetMethod
                // returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetRectFields>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("DoSetRectFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unsubscribing looks the method up again by the same name and flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetRectFields>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("DoSetRectFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Original constructor as a callable taking the object under construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetRectFields self);
        /// <summary>
        /// When a hook_ctor handler starts, self is already allocated but the constructor body has
        /// not run, so its fields still hold default values (null, zero or false) until orig is
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetRectFields self);
        /// <summary>
        /// Subscribing wraps the parameterless constructor, so the handler runs each time a
        /// SetRectFields is created through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name; the empty Type array selects the instance
                // constructor with no parameters, whatever its visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal resolves the same constructor and takes off the handler given here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same member names as the On class, in a separate namespace; these events take manipulators
    /// that rewrite the target's IL body instead of wrapping calls to it.
    /// </summary>
    public static class SetRectFields {

        /// <summary>
        /// The type argument to Modify is On's hook_Reset, which ties this IL change to the same
        /// Reset signature the On event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The lookup matches the On Reset event exactly, so both kinds of hook resolve to
                // the same parameterless Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify takes the manipulator given here off Reset; pass the instance that was
                // used with add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator subscription for OnEnter; the change applies to the method for every
        /// SetRectFields instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify receives On's hook_OnEnter as its type argument and the reflected
                // parameterless OnEnter as its target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Undoes the matching OnEnter modification made through add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator subscription for OnUpdate, paired with On's hook_OnUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // GetMethod returns null if no parameterless OnUpdate is found under these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the reflection lookup before calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator subscription for DoSetRectFields, which has no counterpart in the
        /// SetRectValue classes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetRectFields {
            add {
                // Modify is keyed with On's hook_DoSetRectFields and the method found by that
                // literal name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_DoSetRectFields>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("DoSetRectFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Pass the manipulator that was used with add so Unmodify removes that same
                // change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_DoSetRectFields>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("DoSetRectFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator subscription for the parameterless constructor, paired with On's hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array picks the instance constructor with no
                // parameters, as in the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Reverses the constructor modification registered through add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectFields.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same pattern as the On SetRectFields class, aimed at SetRectValue, with four events: Reset,
    /// OnEnter, OnUpdate and the constructor.
    /// </summary>
    public static class SetRectValue {
        /// <summary>
        /// Original SetRectValue.Reset as a callable taking the action instance; distinct from the
        /// SetRectFields delegate of the same name because it lives in a different class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetRectValue self);
        /// <summary>
        /// Handler shape for SetRectValue.Reset; not calling orig skips the original body and later
        /// hooks for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetRectValue self);
        /// <summary>
        /// Subscribing wraps Reset for every SetRectValue instance; a handler that must affect one
        /// action has to check self.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // NonPublic plus Instance finds Reset whatever its visibility, and the empty Type
                // array restricts the match to the overload without parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // The lookup repeats on removal, so it resolves the same method as add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Original SetRectValue.OnEnter as a callable; invoking it continues the call chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetRectValue self);
        /// <summary>
        /// A hook_OnEnter handler can run code before or after orig, or replace the body by not
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetRectValue self);
        /// <summary>
        /// Handlers on this event run whenever OnEnter is called on any SetRectValue.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The reflection lookup runs once per subscription, not on each call of OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Use the same delegate as in add to take this handler off OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Original SetRectValue.OnUpdate as a callable taking the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetRectValue self);
        /// <summary>
        /// A hook_OnUpdate handler runs on each call of OnUpdate, so its cost is added to every
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetRectValue self);
        /// <summary>
        /// Subscribing wraps the parameterless OnUpdate of SetRectValue.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // GetMethod returns null if no matching OnUpdate exists under these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal resolves the same OnUpdate before handing the delegate to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Original SetRectValue constructor as a callable taking the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetRectValue self);
        /// <summary>
        /// Until a hook_ctor handler invokes orig, the new SetRectValue's fields hold only their
        /// default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetRectValue self);
        /// <summary>
        /// Subscribing wraps the parameterless constructor, so the handler runs for each
        /// SetRectValue created through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, of any visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Takes the handler off the constructor resolved by the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-manipulation events for SetRectValue, mirroring the On class above with Modify and
    /// Unmodify in place of Add and Remove.
    /// </summary>
    public static class SetRectValue {

        /// <summary>
        /// Manipulator subscription for SetRectValue.Reset, paired with On's SetRectValue
        /// hook_Reset type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The lookup matches the On Reset event, so both kinds of hook resolve to the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify takes off the manipulator given here; pass the instance used with add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator subscription for SetRectValue.OnEnter; the rewritten body serves every
        /// instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify is given On's hook_OnEnter type and the reflected parameterless OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Reverses the OnEnter modification made through add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator subscription for SetRectValue.OnUpdate, paired with On's hook_OnUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // The empty Type array means only an OnUpdate with no parameters is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the lookup before calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator subscription for the parameterless SetRectValue constructor, paired with
        /// On's hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Same constructor lookup as the On ctor event, so both hook kinds target one
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetRectValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Reverses the constructor modification; pass the manipulator that was used with
                // add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetRectValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
