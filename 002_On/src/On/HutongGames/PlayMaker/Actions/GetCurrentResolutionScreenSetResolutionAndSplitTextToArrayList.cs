/*
 * Lets other code attach to and detach from three PlayMaker action types, GetCurrentResolution,
 * ScreenSetResolution and SplitTextToArrayList, at run time without editing them. Each target type
 * gets two static classes of the same name. The one under On has events that take a handler
 * wrapping the original method, which receives that method as orig. The one under IL has events
 * that take an ILContext.Manipulator, which rewrites the method's instructions instead. Every add
 * and remove accessor finds the target method or parameterless constructor by reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager, which keeps all registration
 * state.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder for hooks on GetCurrentResolution's OnEnter, Reset and parameterless
    /// constructor; it has no fields, so everything attached through it is tracked by
    /// HookEndpointManager rather than here.
    /// </summary>
    public static class GetCurrentResolution {
        /// <summary>
        /// Shape of the wrapped method: when a hook calls the orig_OnEnter it was given, the
        /// original OnEnter runs on self, or the next hook in the chain does.
        /// EditorBrowsable(Never) only hides the type from editor completion lists and has no
        /// effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetCurrentResolution self);
        /// <summary>
        /// Shape of an OnEnter handler, which receives orig and the action instance. Code placed
        /// before orig(self) runs ahead of the original body, code after it runs once that body
        /// returns, and a handler that never calls orig keeps the original body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetCurrentResolution self);
        /// <summary>
        /// += installs the handler and -= uninstalls it. The event has custom accessors and no
        /// backing field, so outside code can only add to it and remove from it; it cannot invoke
        /// the event or read its handlers.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The lookup asks for an instance method named exactly OnEnter, public or
                // non-public, and the empty Type array limits the match to an overload with no
                // parameters. The global:: prefix is needed because inside this namespace the bare
                // name GetCurrentResolution would refer to this static class, not to the PlayMaker
                // action.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Removal repeats the reflection lookup instead of reusing the result from add, so it
            // finds the same method again. The value passed must be the same delegate instance
            // that was added, so keep a handler in a field or variable rather than writing the
            // same lambda twice.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// orig_Reset and hook_Reset work like the OnEnter pair, but for the parameterless Reset
        /// method; the instance whose Reset is running arrives as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetCurrentResolution self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetCurrentResolution self);
        /// <summary>
        /// Resolves Reset with the same flags and empty parameter list as OnEnter; only the name
        /// string differs, and it is matched case-sensitively because IgnoreCase is not among the
        /// flags.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// For the constructor, orig runs the parameterless constructor body on self. The object
        /// already exists when the hook is entered, but before orig(self) its fields still hold
        /// their default values, because field initialisers run inside that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetCurrentResolution self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetCurrentResolution self);
        /// <summary>
        /// Constructors are not returned by GetMethod, so this accessor uses GetConstructor. The
        /// Instance flag without Static means a static constructor is not matched, and the empty
        /// Type array selects the overload with no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Unhooking the constructor needs the same delegate instance that was given to add;
            // the constructor is looked up again here with identical arguments.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart of the On class above: its events accept manipulators that receive an
    /// ILContext for the target method and can edit its instructions in place, rather than wrapping
    /// the whole call.
    /// </summary>
    public static class GetCurrentResolution {
        /// <summary>
        /// Modify takes the matching On hook type as its type argument and the method found by the
        /// same lookup as the On event, so both kinds of hook for OnEnter name the same MethodBase.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Unmodify mirrors Modify, with the same lookup and type argument; the manipulator
            // passed must be the instance that was given to add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Same shape as OnEnter but aimed at Reset; the On hook_Reset type argument pairs it with
        /// the Reset delegates declared in the On class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Manipulates the IL of the parameterless instance constructor, so an edit here reaches
        /// every GetCurrentResolution built through that constructor while the manipulator stays
        /// attached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same pattern as GetCurrentResolution, aimed at the ScreenSetResolution action: OnEnter,
    /// Reset and the parameterless constructor each get an orig delegate, a hook delegate and an
    /// event.
    /// </summary>
    public static class ScreenSetResolution {
        /// <summary>
        /// Calling this delegate from inside a hook runs ScreenSetResolution's original OnEnter on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);
        /// <summary>
        /// Only the typeof target differs from the other OnEnter events; it decides which class the
        /// lookup searches for a parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Reset pair for ScreenSetResolution; a hook receives the original Reset as orig and the
        /// action as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Constructor pair for ScreenSetResolution; code before orig(self) sees the instance
        /// before its constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);
        /// <summary>
        /// Add and remove both call GetConstructor with identical arguments, so they resolve the
        /// same constructor; detaching needs the delegate instance that was attached.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulators for ScreenSetResolution, one event per member hooked in the On class above,
    /// each pairing itself with that member's On hook type.
    /// </summary>
    public static class ScreenSetResolution {
        /// <summary>
        /// Edits the instructions of ScreenSetResolution's parameterless OnEnter, found with the
        /// same flags as the matching On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Edits Reset's instructions; Unmodify in remove must get the manipulator instance that
        /// Modify received.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Edits the IL of the parameterless constructor, paired through On hook_ctor with the
        /// constructor hook above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for the SplitTextToArrayList action. Besides OnEnter, Reset and the constructor, this
    /// class adds a fourth member, splitText, with its own delegate pair and event.
    /// </summary>
    public static class SplitTextToArrayList {
        /// <summary>
        /// Runs the original OnEnter of SplitTextToArrayList, or the next hook in the chain, on
        /// self when called from a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);
        /// <summary>
        /// Looks up SplitTextToArrayList's parameterless OnEnter; nothing from the other action
        /// types' events is shared or cached here.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Reset pair for SplitTextToArrayList, the same in form as the other Reset delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// splitText takes no arguments and returns nothing, so its delegates carry only self; any
        /// data the method works on is reached through the instance or other state, not through
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_splitText(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);
        /// <summary>
        /// A splitText hook can call orig(self) and then inspect self after it returns, call orig
        /// more than once, or leave it out so the original body is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_splitText(orig_splitText orig, global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);
        /// <summary>
        /// The name string is lower-case splitText, and without IgnoreCase it must match the
        /// member's name exactly. NonPublic is in the flags, so a private method is still found,
        /// and the empty Type array needs a parameterless overload.
        /// </summary>
        public static event hook_splitText splitText {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_splitText>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("splitText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // Detaching resolves splitText the same way as attaching and needs the delegate
            // instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_splitText>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("splitText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Constructor pair for SplitTextToArrayList; orig runs the parameterless constructor body
        /// on the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);
        /// <summary>
        /// Attaching here wraps the parameterless constructor that GetConstructor finds with
        /// instance flags and an empty parameter list.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulators for SplitTextToArrayList, covering the same four members as the On class,
    /// splitText included.
    /// </summary>
    public static class SplitTextToArrayList {
        /// <summary>
        /// Edits the instructions of OnEnter, paired with the On hook_OnEnter type of this action.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Edits Reset's instructions, with the same lookup arguments as the On Reset event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Lets a manipulator change splitText's body directly. That helps when only part of its
        /// logic should change, since an On hook can only wrap the whole call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator splitText {
            add {
                // The type argument is On hook_splitText, and the name string is the same exact,
                // case-sensitive splitText used by the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_splitText>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("splitText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_splitText>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("splitText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor's IL; like every IL event here, its remove accessor
        /// calls Unmodify with the same lookup and needs the manipulator instance given to add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SplitTextToArrayList.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
    }
}
