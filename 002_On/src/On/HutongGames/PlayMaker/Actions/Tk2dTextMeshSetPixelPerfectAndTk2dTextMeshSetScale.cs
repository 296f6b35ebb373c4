/*
 * Lets mod code intercept the parameterless methods and the parameterless constructor of two
 * text-mesh PlayMaker actions at run time through C# events. Subscribing to an event in the On
 * namespace passes a hook delegate to MonoMod's HookEndpointManager, which detours the matching
 * target so the hook runs in its place. The hook also receives an orig delegate that calls through
 * to the method's existing behaviour, and unsubscribing removes the detour. The IL namespace
 * mirrors the same member set, but its events take ILContext.Manipulator callbacks that rewrite
 * the target's instructions. Every accessor looks up its target by reflection when it is called,
 * and these classes keep no state of their own.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds one static event for each hookable member of the PlayMaker action with the same name,
    /// plus the hook and orig delegate types those events use. A detour applies to the method
    /// itself, so a subscribed hook runs for every instance of the action, and its self parameter
    /// identifies the instance making the call.
    /// </summary>
    public static class Tk2dTextMeshSetPixelPerfect {
        /// <summary>
        /// The hook receives orig and self. It must call orig(self) itself if the action's own
        /// _getTextMesh logic should still run; if it never calls orig, that logic is replaced
        /// outright for every instance.
        /// </summary>
        public static event Tk2dTextMeshSetPixelPerfect.hook__getTextMesh _getTextMesh {
            add {
                // The lookup asks for an instance method of any visibility with no parameters:
                // Public, NonPublic and Instance flags, the default binder and an empty Type
                // array. Under these flags an overload that takes arguments, or a static method
                // with the same name, is never matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaching works by passing the same delegate back to HookEndpointManager.Remove.
            remove {
                // The method is looked up again rather than reused from add. Unsubscribe with the
                // very delegate instance that was subscribed: a separately written lambda with an
                // identical body is a different delegate and leaves the first hook in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern, keyed by the name Reset. The string must match the target's declared name
        /// exactly, because GetMethod compares names case-sensitively when IgnoreCase is not among
        /// the flags.
        /// </summary>
        public static event Tk2dTextMeshSetPixelPerfect.hook_Reset Reset {
            add {
                // The hook's self is the action being reset. Values the hook writes to self before
                // calling orig can be overwritten by the reset logic, and values written after the
                // call persist.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the action's OnEnter method, with the same lookup flags and empty parameter list
        /// as the events above.
        /// </summary>
        public static event Tk2dTextMeshSetPixelPerfect.hook_OnEnter OnEnter {
            add {
                // The detour wraps OnEnter for every instance. A hook that does work and then
                // calls orig(self) runs before the action's own OnEnter logic; one that calls orig
                // first runs after it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the OnUpdate method with the same lookup.
        /// </summary>
        public static event Tk2dTextMeshSetPixelPerfect.hook_OnUpdate OnUpdate {
            add {
                // Because the detour stays until removed, this hook keeps running on each OnUpdate
                // call of every instance. Unsubscribe it when the mod no longer needs it, or it
                // outlives the code that added it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoSetPixelPerfect, found by exact name under the same flags as the other methods.
        /// </summary>
        public static event Tk2dTextMeshSetPixelPerfect.hook_DoSetPixelPerfect DoSetPixelPerfect {
            add {
                // A hook here sees the call whichever of the action's methods makes it, because it
                // replaces the method body itself rather than one caller.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook_DoSetPixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("DoSetPixelPerfect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook_DoSetPixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("DoSetPixelPerfect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor instead of a named method: GetConstructor with an empty Type
        /// array selects the parameterless instance constructor.
        /// </summary>
        public static event Tk2dTextMeshSetPixelPerfect.hook_ctor ctor {
            add {
                // When this hook runs, self is an instance whose constructor body has not yet
                // executed. Fields the constructor assigns keep their default values until
                // orig(self) returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the constructor lookup and detaches the given delegate, so the
                // same delegate instance must be passed here as was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion; they stay
        /// public and can still be named in hook code. Each hook type takes the orig delegate for
        /// the next layer down, then the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetPixelPerfect(Tk2dTextMeshSetPixelPerfect.orig_DoSetPixelPerfect orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        /// <summary>
        /// The hook returns void, matching the orig delegate it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Tk2dTextMeshSetPixelPerfect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(Tk2dTextMeshSetPixelPerfect.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(Tk2dTextMeshSetPixelPerfect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(Tk2dTextMeshSetPixelPerfect.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Tk2dTextMeshSetPixelPerfect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        /// <summary>
        /// Orig delegates take only the instance. Calling one runs whatever lies beneath the
        /// current hook, which may be the method's own body or another hook that was layered on
        /// earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetPixelPerfect(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
        /// <summary>
        /// The constructor's orig delegate has the same shape as the method ones. Calling it runs
        /// the constructor body on an instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart to the On class above, with one event per member of the same set. Each
    /// event takes an ILContext.Manipulator that edits the target's instruction list in place. This
    /// suits changes inside a method body, which a hook that wraps the whole call cannot reach.
    /// </summary>
    public static class Tk2dTextMeshSetPixelPerfect {
        /// <summary>
        /// The manipulator receives an ILContext for _getTextMesh's body; edits it makes apply to
        /// every later call of that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _getTextMesh {
            add {
                // Modify gets the On hook delegate type as its type argument, which pairs this IL
                // event with the hook signature declared for the same member. The Manipulator
                // value carries the actual edits. The reflection lookup uses the same flags and
                // empty Type array as the On events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify takes back the manipulator passed to Modify, so pass the same delegate
                // instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of Reset, resolved by its exact case-sensitive name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of OnEnter, with the same lookup rules.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // An IL edit and an On hook can both target OnEnter at once. The manipulator
                // changes the body that the On hook's orig delegate ends up running.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of OnUpdate. Edits here take effect on each later update call of every
        /// instance until unsubscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of DoSetPixelPerfect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetPixelPerfect {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_DoSetPixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("DoSetPixelPerfect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_DoSetPixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("DoSetPixelPerfect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless constructor, found with GetConstructor rather than
        /// GetMethod because constructors are not returned by name lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The manipulator sees the constructor's IL, which includes the field initializers
                // the constructor body runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same shape as the pixel-perfect class above, aimed at the scale-setting action. It has
    /// events for _getTextMesh, Reset, OnEnter, OnUpdate, DoSetScale and the parameterless
    /// constructor, plus their hook and orig delegate types; only the target type and DoSetScale
    /// differ.
    /// </summary>
    public static class Tk2dTextMeshSetScale {
        /// <summary>
        /// The hook receives orig and self for this action type. Hooks added here do not affect the
        /// pixel-perfect action's _getTextMesh, because each event resolves its method on its own
        /// target type.
        /// </summary>
        public static event Tk2dTextMeshSetScale.hook__getTextMesh _getTextMesh {
            add {
                // The lookup is the same as in the other events: an instance method of any
                // visibility with no parameters, matched by exact name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetScale.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetScale.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks this action's Reset, with the same exact-name lookup.
        /// </summary>
        public static event Tk2dTextMeshSetScale.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks this action's OnEnter. Calling orig(self) inside the hook runs the action's own
        /// entry logic at the point the hook chooses.
        /// </summary>
        public static event Tk2dTextMeshSetScale.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks this action's OnUpdate. The hook stays active for every instance until it is
        /// removed.
        /// </summary>
        public static event Tk2dTextMeshSetScale.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoSetScale, the one member this class has that the pixel-perfect class lacks.
        /// </summary>
        public static event Tk2dTextMeshSetScale.hook_DoSetScale DoSetScale {
            add {
                // As with the other events, a hook here replaces DoSetScale's body for every
                // caller. Skipping orig(self) means the action's own DoSetScale logic does not
                // run.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetScale.hook_DoSetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("DoSetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaching requires the delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetScale.hook_DoSetScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetMethod("DoSetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor of the scale action. self has not run its
        /// constructor body until orig(self) is called.
        /// </summary>
        public static event Tk2dTextMeshSetScale.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook types are hidden from editor completion but stay public. Each takes the next orig
        /// layer, then the scale action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetScale(Tk2dTextMeshSetScale.orig_DoSetScale orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Tk2dTextMeshSetScale.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(Tk2dTextMeshSetScale.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(Tk2dTextMeshSetScale.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(Tk2dTextMeshSetScale.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Tk2dTextMeshSetScale.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        /// <summary>
        /// Orig delegates for the scale action take only the instance. Calling one continues down
        /// the hook chain to the target's own behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetScale(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
        /// <summary>
        /// Calling the constructor's orig delegate runs the constructor body on the instance the
        /// hook was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetScale self);
    }
}
