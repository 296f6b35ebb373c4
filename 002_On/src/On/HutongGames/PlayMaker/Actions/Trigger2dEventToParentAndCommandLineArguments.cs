/*
 * Exposes members of the PlayMaker action HutongGames.PlayMaker.Actions.Trigger2dEventToParent as
 * static events, so mod code can attach runtime detours to them through MonoMod's
 * HookEndpointManager. A += on an event in the On namespace finds the target method by reflection
 * and passes the handler to HookEndpointManager.Add. A -= repeats that lookup and calls Remove.
 * The IL namespace offers the same members for CIL rewriting through Modify and Unmodify. The
 * hook_ delegates fix each handler's signature: an orig_ delegate first, then the instance, then
 * the original parameters. No state is kept in these classes, and every subscription repeats the
 * reflection lookup.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static container named after the target type, so hook code reads as
    /// On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.OnEnter += handler. Every accessor
    /// refers to the nested delegate types by their full global:: path, so renaming this class or
    /// its namespace means editing every one of them.
    /// </summary>
    public static class Trigger2dEventToParent {
        /// <summary>
        /// Custom event with explicit add and remove accessors and no backing delegate field. It
        /// cannot be raised or inspected from here, and the handler bookkeeping lives inside
        /// HookEndpointManager.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_Reset Reset {
            add {
                // GetMethod is called with a null binder, null modifiers and an empty Type array,
                // which selects the overload of Reset that takes no parameters. Instance plus both
                // Public and NonPublic lets the lookup match the method whatever its access level,
                // while static methods are left out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            // Remove repeats the same lookup instead of caching the MethodInfo from add. With
            // identical arguments against the same type, both accessors resolve the same member.
            remove {
                // Remove receives the handler delegate itself, so detaching needs the same
                // delegate that was attached. A second lambda written with the same body compiles
                // to a different method and will not match the first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method OnEnter. The detour sits on the method, not on
        /// one object, so it applies to every instance. A hook_OnEnter handler that never calls
        /// orig(self) replaces the original body for all of them.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnEnter OnEnter {
            add {
                // Same lookup shape as Reset: an empty Type array, instance scope, and either
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks OnExit. Because one detour serves every instance, any per-object logic in a
        /// handler has to test the self argument it receives.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Unlike the parameterless members, this lookup passes a one-element Type array holding
        /// Collider2D. Only the StoreCollisionInfo overload whose single parameter is exactly a
        /// Collider2D can match.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_StoreCollisionInfo StoreCollisionInfo {
            add {
                // The collider reaches the handler as collisionInfo. The original body sees only
                // what the handler forwards to orig, so a handler may pass the same collider, a
                // different one, or skip the call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// The three DoTrigger events share the Collider2D parameter but target separate methods.
        /// Each needs its own subscription, so hooking the enter method leaves stay and exit
        /// untouched.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerEnter2D DoTriggerEnter2D {
            add {
                // Same one-element Collider2D Type array as StoreCollisionInfo; a method of this
                // name with any other parameter list is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoTriggerStay2D with the same Collider2D lookup as the enter and exit events.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerStay2D DoTriggerStay2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoTriggerExit2D; a handler on it runs in addition to, not instead of, any handler
        /// on DoTriggerEnter2D.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerExit2D DoTriggerExit2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// ErrorCheck is the only hooked member here that returns a value. A hook_ErrorCheck
        /// handler must return a string itself, most simply whatever orig(self) gives back.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ErrorCheck ErrorCheck {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod: no name and an empty Type array, which targets
        /// the parameterless instance constructor. Field initializers are compiled into the
        /// constructor body, so they run only if the handler calls orig(self).
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ctor ctor {
            add {
                // The handler runs each time that constructor runs. The self it receives is the
                // object being built, which at that point has not yet gone through the original
                // body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion, but they
        /// stay public and usable. A hook_ delegate takes orig first, then the instance, then the
        /// original parameters in order. Handler lambdas must follow that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerEnter2D(global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.orig_DoTriggerEnter2D orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self, global::UnityEngine.Collider2D collisionInfo);

        /// <summary>
        /// A pass-through wrapper shows the shape: (orig, self, col) =&gt; orig(self, col) behaves
        /// like the unhooked method. Returning before the call skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerExit2D(global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.orig_DoTriggerExit2D orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self, global::UnityEngine.Collider2D collisionInfo);

        /// <summary>
        /// Same three-argument shape as the enter and exit hooks, so one method with this signature
        /// converts to any of them. The delegate types are distinct, though, and each needs its own
        /// conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTriggerStay2D(global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.orig_DoTriggerStay2D orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self, global::UnityEngine.Collider2D collisionInfo);

        /// <summary>
        /// Returns string, matching orig_ErrorCheck. Whatever the handler returns is what callers
        /// of ErrorCheck receive. For example, calling orig(self) and returning its result leaves
        /// behaviour unchanged, and returning another string replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);

        /// <summary>
        /// Two-argument shape shared by the parameterless void members: orig plus the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);

        /// <summary>
        /// Handlers for Reset follow the same orig-then-self order; calling orig(self) runs the
        /// original Reset on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);

        /// <summary>
        /// Handler shape for StoreCollisionInfo: the collider arrives last and is forwarded to orig
        /// together with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreCollisionInfo(global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self, global::UnityEngine.Collider2D collisionInfo);

        /// <summary>
        /// Returns void even though it wraps a constructor. The object already exists when the
        /// handler runs and is passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);

        /// <summary>
        /// orig_ delegates mirror the original signature, with the instance as an explicit first
        /// parameter. This is the type of the orig argument handed to hook_ handlers. Calling it
        /// runs the next hook in the chain, or the original method when no other hook is left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerEnter2D(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self, global::UnityEngine.Collider2D collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerExit2D(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self, global::UnityEngine.Collider2D collisionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTriggerStay2D(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self, global::UnityEngine.Collider2D collisionInfo);

        /// <summary>
        /// Returns the string produced by the rest of the chain, so a hook can inspect or adjust
        /// that text before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);

        /// <summary>
        /// Takes only the instance, since the original Reset has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);

        /// <summary>
        /// Takes the instance and the collider in the same order as the original method's receiver
        /// and parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self, global::UnityEngine.Collider2D collisionInfo);

        /// <summary>
        /// Calling orig_ctor with self runs the original constructor body on an object that already
        /// exists; it does not allocate a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Parallel to the On class, with the same member names. Each event here takes an
    /// ILContext.Manipulator, a callback that edits the method's CIL rather than wrapping calls
    /// around it.
    /// </summary>
    public static class Trigger2dEventToParent {
        /// <summary>
        /// The add accessor hands the manipulator to HookEndpointManager.Modify and remove hands it
        /// to Unmodify. The generic argument names the On hook delegate of the same member, while
        /// the value passed is the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Same reflection lookup as the On side, so an IL edit and an On hook subscribed
                // for Reset address the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                // As with Remove, the same manipulator delegate that was added must be passed here
                // for the edit to be withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator works on OnEnter's instruction list through the ILContext, so its edits
        /// depend on that method's exact IL. If the body changes, searches an ILCursor makes in it
        /// may no longer match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits OnExit's body; the lookup is the parameterless instance form used throughout.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The Collider2D Type array must stay in step with the On side; otherwise the IL edit and
        /// the detour could resolve different overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StoreCollisionInfo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("StoreCollisionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// CIL edits for the enter handler, selected by name plus the single Collider2D parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerEnter2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerEnter2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// CIL edits for the stay handler, using the same parameter list as the enter and exit
        /// events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerStay2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerStay2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// CIL edits for the exit handler, using the same Collider2D lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerExit2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_DoTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("DoTriggerExit2D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// ErrorCheck returns a string, so a manipulator must still leave a string on the
        /// evaluation stack at every ret it keeps or adds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, the same member
        /// as the On ctor event, so IL edits there also reach field initializers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Declares only delegate shapes for this type's static constructor. Neither delegate has a
    /// self parameter, because a static constructor has no instance.
    /// </summary>
    public static class CommandLineArguments {
        /// <summary>
        /// A handler receives only orig. Calling orig() runs the static constructor body that sets
        /// up the type's static state, and leaving it out skips that setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.CommandLineArguments.orig_cctor orig);

        /// <summary>
        /// Takes no arguments and returns nothing, matching a static constructor; it is the orig
        /// argument handed to hook_cctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
