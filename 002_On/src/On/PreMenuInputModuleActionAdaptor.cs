/*
 * Exposes static events that let other code hook the parameterless constructors of
 * global::PreMenuInputModuleActionAdaptor and its nested PreMenuInputModuleActions type, and the
 * parameterless instance methods OnEnable, OnDisable, CreateActions and DestroyActions. In the On
 * namespace, subscribing a hook_ delegate passes it to MonoMod's HookEndpointManager.Add together
 * with the target found by reflection. The hook then runs in place of the target and receives an
 * orig_ delegate that it calls to run the original body. In the IL namespace, subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify, so the manipulator can rewrite
 * the target's IL instead. Every remove accessor repeats the same lookup and calls Remove or
 * Unmodify with the supplied delegate.
 */
namespace On {
    /// <summary>
    /// Named after the hooked type so that subscriptions read as
    /// On.PreMenuInputModuleActionAdaptor.OnEnable += handler, with one event per hookable member.
    /// </summary>
    public static class PreMenuInputModuleActionAdaptor {

        /// <summary>
        /// Mirrors the nested target type. Only its parameterless constructor can be hooked from
        /// here.
        /// </summary>
        public static class PreMenuInputModuleActions {

            /// <summary>
            /// Stands for the original constructor body, treated as a method that takes the new
            /// instance as self. A hook that never invokes it skips that body entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions self);
            /// <summary>
            /// The hook receives the original as its first argument and the object under
            /// construction as its second, so it can run code before or after orig, or instead of
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions.orig_ctor orig, global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions self);
            /// <summary>
            /// Subscribing installs the hook and unsubscribing removes it. No delegate is stored on
            /// this class; the hook manager holds the registration.
            /// </summary>
            public static event PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions.hook_ctor ctor {
                add {
                    // The lookup uses Public, NonPublic and Instance flags with an empty
                    // parameter-type array. As a result, only a parameterless instance constructor
                    // matches, whatever its visibility, and the static constructor is never
                    // matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[]{}, null
                        ),
                        value
                    );
                }
                // Performs the same reflection lookup as add, so both accessors address the same
                // constructor.
                remove {
                    // The manager undoes the hook registered under this delegate. Unsubscribing
                    // therefore needs the same delegate instance that was added, not a fresh
                    // lambda with the same body.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[]{}, null
                        ),
                        value
                    );
                }
            }
        }

        /// <summary>
        /// Represents the original OnEnable body. A hook calls it with the same self to keep the
        /// normal enable behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// Hook signature: the original delegate comes first, then the instance whose OnEnable is
        /// running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PreMenuInputModuleActionAdaptor.orig_OnEnable orig, global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// Adding a handler detours every later call to OnEnable on any instance through it. The
        /// hook receives the instance as self, and this class keeps no per-instance state.
        /// </summary>
        public static event PreMenuInputModuleActionAdaptor.hook_OnEnable OnEnable {
            add {
                // Looks OnEnable up by name with an empty parameter-type list. This matches only a
                // zero-argument instance overload, and the NonPublic flag means the method is
                // found even if it is private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
            // Mirrors the add lookup so that Remove targets the same method that Add detoured.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Represents the original OnDisable body, called by a hook to keep the normal disable
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// Takes the original delegate first and the instance second, in the same shape as the
        /// other hook delegates here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(PreMenuInputModuleActionAdaptor.orig_OnDisable orig, global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// Detours OnDisable the same way the OnEnable event detours OnEnable, and uses its own
        /// delegate types.
        /// </summary>
        public static event PreMenuInputModuleActionAdaptor.hook_OnDisable OnDisable {
            add {
                // Resolves only the zero-parameter instance method named OnDisable. Static methods
                // are excluded because the flags name Instance only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
            // Runs the identical lookup so that Remove finds the hook registered by add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Represents the original CreateActions body. A hook that does not call it skips whatever
        /// that body would set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateActions(global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// The hook gets the original CreateActions and the instance, so it can wrap, replace or
        /// follow the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateActions(PreMenuInputModuleActionAdaptor.orig_CreateActions orig, global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// Detours CreateActions for every instance while at least one handler remains subscribed.
        /// </summary>
        public static event PreMenuInputModuleActionAdaptor.hook_CreateActions CreateActions {
            add {
                // Finds the parameterless instance method CreateActions by name, including
                // non-public ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateActions>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"CreateActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
            // Repeats the CreateActions lookup and hands the same handler to Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateActions>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"CreateActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Represents the original DestroyActions body, invoked with the same self to keep its
        /// normal effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyActions(global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// Signature for DestroyActions hooks: the original delegate, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyActions(PreMenuInputModuleActionAdaptor.orig_DestroyActions orig, global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// Detours DestroyActions in the same way as the other method events in this class.
        /// </summary>
        public static event PreMenuInputModuleActionAdaptor.hook_DestroyActions DestroyActions {
            add {
                // Matches only a zero-argument instance method named DestroyActions, public or
                // not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyActions>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"DestroyActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
            // Uses the same lookup as add so that the registration to undo can be found.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyActions>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"DestroyActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Represents the outer type's original constructor body. It is distinct from the nested
        /// type's orig_ctor even though the name repeats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// Receives the original constructor delegate and the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PreMenuInputModuleActionAdaptor.orig_ctor orig, global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// Hooks the parameterless instance constructor of the outer type. The nested type's
        /// constructor has its own event above.
        /// </summary>
        public static event PreMenuInputModuleActionAdaptor.hook_ctor ctor {
            add {
                // The empty Type array restricts the match to a parameterless constructor. The
                // Instance flag keeps the static initializer out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{}, null
                    ),
                    value
                );
            }
            // Looks up the constructor again so that Remove addresses the same target.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{}, null
                    ),
                    value
                );
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On class's layout, but each event here takes an IL manipulator instead of a
    /// detour delegate.
    /// </summary>
    public static class PreMenuInputModuleActionAdaptor {
        /// <summary>
        /// Offers IL editing for the nested type's parameterless constructor only.
        /// </summary>
        public static class PreMenuInputModuleActions {
            /// <summary>
            /// The manipulator receives an ILContext for the constructor's body and edits its
            /// instructions directly, rather than wrapping the call.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Passes the matching On hook delegate type as the type argument to Modify,
                    // alongside the same constructor lookup used for detours.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions.hook_ctor>(
                        typeof(global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[]{}, null
                        ),
                        value
                    );
                }
                // Unmodify removes this manipulator's edit from the constructor. It needs the same
                // manipulator instance that was added.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions.hook_ctor>(
                        typeof(global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[]{}, null
                        ),
                        value
                    );
                }
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the IL of OnEnable, the same method the On.OnEnable event
        /// detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // Finds OnEnable by the same name and flags as the detour event, with
                // On.hook_OnEnable as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreMenuInputModuleActionAdaptor.hook_OnEnable>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
            // Withdraws the manipulator from OnEnable using the same lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreMenuInputModuleActionAdaptor.hook_OnEnable>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL editing entry point for OnDisable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                // Matches only the parameterless instance OnDisable and passes the
                // On.hook_OnDisable type to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreMenuInputModuleActionAdaptor.hook_OnDisable>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
            // Removes the given manipulator's change to OnDisable.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreMenuInputModuleActionAdaptor.hook_OnDisable>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL editing entry point for CreateActions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateActions {
            add {
                // Uses the same by-name, zero-parameter lookup as the CreateActions detour event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreMenuInputModuleActionAdaptor.hook_CreateActions>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"CreateActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
            // Unmodify needs the same manipulator instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreMenuInputModuleActionAdaptor.hook_CreateActions>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"CreateActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL editing entry point for DestroyActions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyActions {
            add {
                // Targets the parameterless instance DestroyActions, with On.hook_DestroyActions
                // as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreMenuInputModuleActionAdaptor.hook_DestroyActions>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"DestroyActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
            // Removes the manipulator's change to DestroyActions.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreMenuInputModuleActionAdaptor.hook_DestroyActions>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetMethod(@"DestroyActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL editing for the outer type's parameterless constructor, separate from the nested
        /// type's ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor lookup is identical to the On ctor event, so detours and IL
                // edits address the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreMenuInputModuleActionAdaptor.hook_ctor>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{}, null
                    ),
                    value
                );
            }
            // Withdraws the manipulator from the constructor using the same lookup and delegate
            // instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreMenuInputModuleActionAdaptor.hook_ctor>(
                    typeof(global::PreMenuInputModuleActionAdaptor).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{}, null
                    ),
                    value
                );
            }
        }
    }
}
