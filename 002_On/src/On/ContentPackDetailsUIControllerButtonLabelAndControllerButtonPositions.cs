/*
 * Exposes C# events that attach and detach runtime hooks on methods and constructors of the game
 * types ContentPackDetailsUI, its nested ContentPackDetails, ControllerButtonLabel and
 * ControllerButtonPositions, through MonoMod's HookEndpointManager. Each On event takes a handler
 * that wraps its target: the handler receives an orig delegate for the original body, the instance
 * as self and any original arguments, and decides whether and when to call orig. Each IL event
 * takes an ILContext.Manipulator that edits the target's instructions instead of wrapping the
 * call. Every accessor looks its target up by reflection on each call, and each remove repeats its
 * add's lookup exactly so both reach the same method.
 */
namespace On {
    /// <summary>
    /// Inside this class the bare name ContentPackDetailsUI resolves to this On class and not the
    /// game type, so hook and orig delegates are reached through that name while the game type is
    /// always written with the global:: prefix.
    /// </summary>
    public static class ContentPackDetailsUI {
        /// <summary>
        /// Subscribing wraps the instance Awake that takes no parameters; code in the handler
        /// before calling orig(self) runs before the original body, and code after it runs once the
        /// original returns.
        /// </summary>
        public static event ContentPackDetailsUI.hook_Awake Awake {
            // Each subscription resolves the method again and registers that one handler with
            // HookEndpointManager.Add, so every handler added becomes its own hook on the same
            // Awake.
            add {
                // Public | NonPublic | Instance lets the lookup find Awake whatever its access
                // modifier but never a static method, and the empty Type array limits the match to
                // the overload with no parameters; GetMethod returns null when nothing matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentPackDetailsUI.hook_Awake>(typeof(global::ContentPackDetailsUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal must be given the same delegate instance that was added; a new lambda with
            // an identical body is a different delegate, so keep a reference to the handler for as
            // long as the hook should be removable.
            remove {
                // The lookup is written out the same way as in add, so Remove is handed the same
                // MethodBase that Add was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentPackDetailsUI.hook_Awake>(typeof(global::ContentPackDetailsUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers get the int index after self and pass an index on to orig; the value they
        /// forward is what the original sees, so forwarding index + 1 when a caller passed 3 makes
        /// the original run with 4.
        /// </summary>
        public static event ContentPackDetailsUI.hook_ShowPackDetails ShowPackDetails {
            add {
                // The Type array holding only typeof(int) selects the ShowPackDetails overload
                // with a single int parameter; an overload taking other parameters, or none, is
                // not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentPackDetailsUI.hook_ShowPackDetails>(typeof(global::ContentPackDetailsUI).GetMethod("ShowPackDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // This signature must stay identical to the one in add; if the two differed,
                // removal would be aimed at a different method than the one that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentPackDetailsUI.hook_ShowPackDetails>(typeof(global::ContentPackDetailsUI).GetMethod("ShowPackDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the instance OnEnable with no parameters; lookup, flags and the add and remove
        /// pairing follow the same pattern as Awake.
        /// </summary>
        public static event ContentPackDetailsUI.hook_OnEnable OnEnable {
            add {
                // The handler's return ends the wrapped call, whether or not it called orig(self)
                // first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentPackDetailsUI.hook_OnEnable>(typeof(global::ContentPackDetailsUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentPackDetailsUI.hook_OnEnable>(typeof(global::ContentPackDetailsUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the instance OnDisable with no parameters; a handler that never calls orig(self)
        /// stops the original OnDisable body from running for that call.
        /// </summary>
        public static event ContentPackDetailsUI.hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentPackDetailsUI.hook_OnDisable>(typeof(global::ContentPackDetailsUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentPackDetailsUI.hook_OnDisable>(typeof(global::ContentPackDetailsUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The target returns an IEnumerator, so a handler must return one as well; returning
        /// orig(self) hands callers the original enumerator, and code around that call runs when
        /// UpdateDelayed is called, not while the returned enumerator is stepped.
        /// </summary>
        public static event ContentPackDetailsUI.hook_UpdateDelayed UpdateDelayed {
            add {
                // To act on each step rather than on the call, a handler has to wrap the
                // enumerator that orig returns and yield from it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentPackDetailsUI.hook_UpdateDelayed>(typeof(global::ContentPackDetailsUI).GetMethod("UpdateDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentPackDetailsUI.hook_UpdateDelayed>(typeof(global::ContentPackDetailsUI).GetMethod("UpdateDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance UndoMenuStyle; as with the other void targets, nothing
        /// is returned and the handler decides alone whether the original body runs.
        /// </summary>
        public static event ContentPackDetailsUI.hook_UndoMenuStyle UndoMenuStyle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentPackDetailsUI.hook_UndoMenuStyle>(typeof(global::ContentPackDetailsUI).GetMethod("UndoMenuStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentPackDetailsUI.hook_UndoMenuStyle>(typeof(global::ContentPackDetailsUI).GetMethod("UndoMenuStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance constructor, so the handler runs for each instance
        /// built through it; self is the object under construction, and field initializers and the
        /// base-constructor call happen only inside orig, so state read before calling orig(self)
        /// may not be set yet.
        /// </summary>
        public static event ContentPackDetailsUI.hook_ctor ctor {
            // GetConstructor takes no name, only flags and parameter types, so the empty Type
            // array is what picks the constructor with no parameters.
            add {
                // The ConstructorInfo is already a MethodBase, so methods and constructors go
                // through the same Add overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentPackDetailsUI.hook_ctor>(typeof(global::ContentPackDetailsUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Uses the same constructor lookup as add so Remove reaches the constructor that Add
            // hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentPackDetailsUI.hook_ctor>(typeof(global::ContentPackDetailsUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested game type ContentPackDetailsUI.ContentPackDetails so its hooks sit
        /// under the matching path; only its parameterless constructor is exposed here.
        /// </summary>
        public static class ContentPackDetails {
            /// <summary>
            /// Within this nested class, ContentPackDetailsUI.ContentPackDetails names this On
            /// class, so this hook_ctor is distinct from the outer one and its self parameter is
            /// the nested game type.
            /// </summary>
            public static event ContentPackDetailsUI.ContentPackDetails.hook_ctor ctor {
                add {
                    // The reflection target is
                    // typeof(global::ContentPackDetailsUI.ContentPackDetails), so this hooks the
                    // nested type's constructor and never the outer class's.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentPackDetailsUI.ContentPackDetails.hook_ctor>(typeof(global::ContentPackDetailsUI.ContentPackDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentPackDetailsUI.ContentPackDetails.hook_ctor>(typeof(global::ContentPackDetailsUI.ContentPackDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Handler shape for the nested constructor: orig runs the original constructor body on
            /// self. EditorBrowsableState.Never hides this and the other delegate types from editor
            /// completion lists without changing how they compile or bind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ContentPackDetailsUI.ContentPackDetails.orig_ctor orig, global::ContentPackDetailsUI.ContentPackDetails self);
            /// <summary>
            /// Takes only the instance, matching the empty parameter list used in the constructor
            /// lookup above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ContentPackDetailsUI.ContentPackDetails self);
        }
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then self, then the
        /// original arguments in order, and returns what the original returns; a change to a
        /// target's parameters needs the hook_ and orig_ delegates and the lookup's Type array
        /// changed together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ContentPackDetailsUI.orig_Awake orig, global::ContentPackDetailsUI self);
        /// <summary>
        /// Signature for OnDisable handlers; orig is the only route from the handler to the
        /// original OnDisable body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ContentPackDetailsUI.orig_OnDisable orig, global::ContentPackDetailsUI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ContentPackDetailsUI.orig_OnEnable orig, global::ContentPackDetailsUI self);
        /// <summary>
        /// The index parameter mirrors the single int in the lookup signature, and its place after
        /// self matches the order orig_ShowPackDetails expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowPackDetails(ContentPackDetailsUI.orig_ShowPackDetails orig, global::ContentPackDetailsUI self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UndoMenuStyle(ContentPackDetailsUI.orig_UndoMenuStyle orig, global::ContentPackDetailsUI self);
        /// <summary>
        /// The IEnumerator return type matches the target, so whatever the handler returns is what
        /// callers of UpdateDelayed receive in place of the original's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_UpdateDelayed(ContentPackDetailsUI.orig_UpdateDelayed orig, global::ContentPackDetailsUI self);
        /// <summary>
        /// Handler shape for the outer class constructor; it is separate from the nested class's
        /// hook_ctor even though both share the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ContentPackDetailsUI.orig_ctor orig, global::ContentPackDetailsUI self);
        /// <summary>
        /// orig_ delegates take the instance as an explicit first argument because they stand for
        /// instance methods called from outside that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ContentPackDetailsUI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ContentPackDetailsUI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ContentPackDetailsUI self);
        /// <summary>
        /// Calling this with the index the handler received keeps the original behaviour; the value
        /// passed here is the only index the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowPackDetails(global::ContentPackDetailsUI self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UndoMenuStyle(global::ContentPackDetailsUI self);
        /// <summary>
        /// Returns the original's enumerator, which a handler can pass on unchanged or wrap before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_UpdateDelayed(global::ContentPackDetailsUI self);
        /// <summary>
        /// Runs the original constructor on self; handlers that skip it leave the object without
        /// whatever that constructor body would have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ContentPackDetailsUI self);
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterpart of the On class above: each event takes an ILContext.Manipulator that
    /// edits the target's instructions rather than wrapping the call, and it reuses the On delegate
    /// types as type arguments.
    /// </summary>
    public static class ContentPackDetailsUI {
        /// <summary>
        /// The manipulator receives an ILContext for Awake's body; Modify applies it, and Unmodify
        /// with the same delegate takes it back out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The generic argument is the On delegate type for the same method, so the On and
                // IL events for Awake use one type argument alongside the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_Awake>(typeof(global::ContentPackDetailsUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Needs the delegate instance passed to Modify; a different delegate with the same
                // body does not match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_Awake>(typeof(global::ContentPackDetailsUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses the same typeof(int) signature as the On event, so both kinds of hook act on the
        /// same ShowPackDetails overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowPackDetails {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_ShowPackDetails>(typeof(global::ContentPackDetailsUI).GetMethod("ShowPackDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_ShowPackDetails>(typeof(global::ContentPackDetailsUI).GetMethod("ShowPackDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless instance OnEnable, found with the same flags as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_OnEnable>(typeof(global::ContentPackDetailsUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_OnEnable>(typeof(global::ContentPackDetailsUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless instance OnDisable; add and remove share one lookup, as with the
        /// other targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_OnDisable>(typeof(global::ContentPackDetailsUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_OnDisable>(typeof(global::ContentPackDetailsUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the instructions of UpdateDelayed itself; if its IEnumerator comes from a separate
        /// state machine type, the code run at each step lies outside the body this event reaches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateDelayed {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_UpdateDelayed>(typeof(global::ContentPackDetailsUI).GetMethod("UpdateDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_UpdateDelayed>(typeof(global::ContentPackDetailsUI).GetMethod("UpdateDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless instance UndoMenuStyle, matched through the same flags and empty
        /// Type array as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UndoMenuStyle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_UndoMenuStyle>(typeof(global::ContentPackDetailsUI).GetMethod("UndoMenuStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_UndoMenuStyle>(typeof(global::ContentPackDetailsUI).GetMethod("UndoMenuStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor's IL, which holds the field initializers and the
        /// base-constructor call, so instructions inserted near the start run before those have
        /// happened.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_ctor>(typeof(global::ContentPackDetailsUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_ctor>(typeof(global::ContentPackDetailsUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested On class: the generic argument is the nested type's hook_ctor and the
        /// reflection target is the nested type's parameterless constructor.
        /// </summary>
        public static class ContentPackDetails {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ContentPackDetailsUI.ContentPackDetails.hook_ctor>(typeof(global::ContentPackDetailsUI.ContentPackDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ContentPackDetailsUI.ContentPackDetails.hook_ctor>(typeof(global::ContentPackDetailsUI.ContentPackDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Hooks for the game type ControllerButtonLabel, built the same way as those for
    /// ContentPackDetailsUI: one event for each parameterless instance method exposed plus the
    /// constructor, each paired with its hook_ and orig_ delegates.
    /// </summary>
    public static class ControllerButtonLabel {
        /// <summary>
        /// Wraps the parameterless instance Awake; inside this class the bare name
        /// ControllerButtonLabel again resolves to the On class, which is why the game type carries
        /// global::.
        /// </summary>
        public static event ControllerButtonLabel.hook_Awake Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ControllerButtonLabel.hook_Awake>(typeof(global::ControllerButtonLabel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ControllerButtonLabel.hook_Awake>(typeof(global::ControllerButtonLabel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance OnEnable of ControllerButtonLabel, resolved again on
        /// each add and remove.
        /// </summary>
        public static event ControllerButtonLabel.hook_OnEnable OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ControllerButtonLabel.hook_OnEnable>(typeof(global::ControllerButtonLabel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ControllerButtonLabel.hook_OnEnable>(typeof(global::ControllerButtonLabel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A handler that returns without calling orig(self) skips the original ShowCurrentBinding
        /// entirely for that call; calling orig and then running its own code lets it act on
        /// whatever state the original leaves behind.
        /// </summary>
        public static event ControllerButtonLabel.hook_ShowCurrentBinding ShowCurrentBinding {
            add {
                // The empty Type array matches only a ShowCurrentBinding that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ControllerButtonLabel.hook_ShowCurrentBinding>(typeof(global::ControllerButtonLabel).GetMethod("ShowCurrentBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ControllerButtonLabel.hook_ShowCurrentBinding>(typeof(global::ControllerButtonLabel).GetMethod("ShowCurrentBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless constructor; state that the constructor sets exists on self only
        /// after orig(self) returns.
        /// </summary>
        public static event ControllerButtonLabel.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ControllerButtonLabel.hook_ctor>(typeof(global::ControllerButtonLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ControllerButtonLabel.hook_ctor>(typeof(global::ControllerButtonLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Each handler delegate puts orig first and self second, and each orig delegate takes self
        /// alone, because every target here has no parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ControllerButtonLabel.orig_Awake orig, global::ControllerButtonLabel self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ControllerButtonLabel.orig_OnEnable orig, global::ControllerButtonLabel self);
        /// <summary>
        /// Signature for ShowCurrentBinding handlers; orig_ShowCurrentBinding below is the delegate
        /// passed in as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowCurrentBinding(ControllerButtonLabel.orig_ShowCurrentBinding orig, global::ControllerButtonLabel self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ControllerButtonLabel.orig_ctor orig, global::ControllerButtonLabel self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ControllerButtonLabel self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ControllerButtonLabel self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowCurrentBinding(global::ControllerButtonLabel self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ControllerButtonLabel self);
    }
}
namespace IL {
    /// <summary>
    /// IL events for the same four ControllerButtonLabel targets as the On class, each using that
    /// target's On delegate type as the type argument and the same reflection lookup.
    /// </summary>
    public static class ControllerButtonLabel {
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ControllerButtonLabel.hook_Awake>(typeof(global::ControllerButtonLabel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ControllerButtonLabel.hook_Awake>(typeof(global::ControllerButtonLabel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ControllerButtonLabel.hook_OnEnable>(typeof(global::ControllerButtonLabel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ControllerButtonLabel.hook_OnEnable>(typeof(global::ControllerButtonLabel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the instructions of the parameterless ShowCurrentBinding; the manipulator changes
        /// the method body rather than wrapping calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowCurrentBinding {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ControllerButtonLabel.hook_ShowCurrentBinding>(typeof(global::ControllerButtonLabel).GetMethod("ShowCurrentBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ControllerButtonLabel.hook_ShowCurrentBinding>(typeof(global::ControllerButtonLabel).GetMethod("ShowCurrentBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor's IL, field initializers and the base-constructor
        /// call included.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ControllerButtonLabel.hook_ctor>(typeof(global::ControllerButtonLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ControllerButtonLabel.hook_ctor>(typeof(global::ControllerButtonLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Only the parameterless instance constructor of ControllerButtonPositions is exposed, through
    /// a single On event.
    /// </summary>
    public static class ControllerButtonPositions {
        /// <summary>
        /// Wraps that constructor so the handler runs for each instance built through it, with self
        /// being the new object.
        /// </summary>
        public static event ControllerButtonPositions.hook_ctor ctor {
            add {
                // Uses the same flags and empty Type array as the other constructor lookups, so
                // only the constructor with no parameters matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ControllerButtonPositions.hook_ctor>(typeof(global::ControllerButtonPositions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal needs the delegate instance that was added, with the same lookup as the
                // add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ControllerButtonPositions.hook_ctor>(typeof(global::ControllerButtonPositions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for the ControllerButtonPositions constructor: orig first, then the
        /// instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ControllerButtonPositions.orig_ctor orig, global::ControllerButtonPositions self);
        /// <summary>
        /// Runs the original constructor on self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ControllerButtonPositions self);
    }
}
