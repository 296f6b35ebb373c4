/*
 * Lets other code attach call wrappers and IL edits to methods of GrassSpriteBehaviour and
 * GrassWind using ordinary C# event syntax. For each target method, the On classes declare an orig
 * delegate matching that method with the instance made explicit as self, and a hook delegate that
 * also receives the orig callback. Each On class also declares an event whose add and remove look
 * the method up by reflection and pass the delegate to MonoMod's HookEndpointManager.Add or
 * Remove. The IL class exposes the same GrassSpriteBehaviour methods as events taking
 * ILContext.Manipulator, routed to Modify and Unmodify. Nothing is stored here: every subscription
 * repeats its reflection lookup, and HookEndpointManager keeps track of what is installed.
 */
namespace On {
    /// <summary>
    /// Wrappers for GrassSpriteBehaviour: one orig/hook delegate pair and one event for each of
    /// Awake, Start, OnBecameVisible, OnBecameInvisible, OnTriggerEnter2D, Init, SetWindy,
    /// SetNotWindy and the parameterless constructor.
    /// </summary>
    public static class GrassSpriteBehaviour {
        /// <summary>
        /// EditorBrowsableState.Never keeps this delegate out of editor completion lists while
        /// leaving it public. It has the shape of Awake with the receiver passed as self, so a hook
        /// calls orig(self) to run the original Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GrassSpriteBehaviour self);
        /// <summary>
        /// The first argument is the orig callback and the second is the instance. A hook that
        /// never calls orig skips the original Awake. Calling orig before or after its own code
        /// decides whether that code runs before or after the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.GrassSpriteBehaviour.orig_Awake orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// Subscribing with += installs a detour on Awake, and -= takes it away. Unity invokes
        /// Awake by name, so the detour also runs for engine-driven calls, even if Awake is
        /// private.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_Awake Awake {
            add {
                // An empty Type array makes GetMethod match only a parameterless Awake. The flags
                // admit public and non-public instance methods but omit Static, so a static Awake
                // would not be found. The lookup is repeated on every add rather than cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_Awake>(typeof(global::GrassSpriteBehaviour).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            // Removal repeats the same lookup and hands value to Remove, so unsubscribing needs
            // the delegate that was added. A second lambda with identical code is a different
            // delegate and does not match it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_Awake>(typeof(global::GrassSpriteBehaviour).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for Start, which Unity calls after Awake and before the object's first
        /// frame update. The hook wraps that single call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GrassSpriteBehaviour self);
        /// <summary>
        /// As with Awake, orig(self) runs the original Start, and a hook that returns without
        /// calling it leaves that setup undone for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.GrassSpriteBehaviour.orig_Start orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// Unity calls Start once per script instance. Adding a hook after an instance has already
        /// started therefore does nothing for that instance, and only instances that start later
        /// pass through it.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_Start Start {
            add {
                // The lookup mirrors the Awake one: exact empty parameter list, instance methods
                // of either visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_Start>(typeof(global::GrassSpriteBehaviour).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            // Passes the same delegate value that was added, so the detach finds the matching
            // registration on Start.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_Start>(typeof(global::GrassSpriteBehaviour).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Unity sends OnBecameVisible when a renderer on the object becomes visible to any camera.
        /// The orig delegate lets a hook run the instance's own response to that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBecameVisible(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBecameVisible(global::On.GrassSpriteBehaviour.orig_OnBecameVisible orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// This runs each time the object comes into view, not once, so per-instance work placed in
        /// a hook repeats on every return into view.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_OnBecameVisible OnBecameVisible {
            add {
                // An empty parameter list selects the no-argument OnBecameVisible, which is the
                // form Unity sends.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_OnBecameVisible>(typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameVisible", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_OnBecameVisible>(typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameVisible", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Counterpart of OnBecameVisible, sent when the renderer is no longer visible to any
        /// camera. A hook here receives only the instance, like the visible one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBecameInvisible(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBecameInvisible(global::On.GrassSpriteBehaviour.orig_OnBecameInvisible orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// Hooks on this event and on OnBecameVisible are independent registrations. Tracking both
        /// transitions means subscribing to both events.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_OnBecameInvisible OnBecameInvisible {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_OnBecameInvisible>(typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameInvisible", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_OnBecameInvisible>(typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameInvisible", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// OnTriggerEnter2D carries the Collider2D that entered the trigger as collision. A hook
        /// receives it after self and must forward it, or a different collider, to orig for the
        /// original to act on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::GrassSpriteBehaviour self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Because collision passes through the hook, a hook can filter contacts by returning
        /// without calling orig for colliders it wants ignored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(global::On.GrassSpriteBehaviour.orig_OnTriggerEnter2D orig, global::GrassSpriteBehaviour self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Subscribing detours every trigger contact on every GrassSpriteBehaviour, not just one
        /// instance, so per-object filtering has to check self inside the hook.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                // The Type array holding Collider2D selects the overload whose single parameter is
                // exactly Collider2D. A method with no parameter or another parameter type would
                // not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_OnTriggerEnter2D>(typeof(global::GrassSpriteBehaviour).GetMethod("OnTriggerEnter2D", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider2D),
                        }, null), value);
            }
            remove {
                // Removal uses the identical one-parameter signature, so it resolves the same
                // method the add resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_OnTriggerEnter2D>(typeof(global::GrassSpriteBehaviour).GetMethod("OnTriggerEnter2D", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider2D),
                        }, null), value);
            }
        }
        /// <summary>
        /// Init takes no arguments and returns void, so the hook sees only orig and self. Nothing
        /// here decides when Init is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.GrassSpriteBehaviour.orig_Init orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// Detours Init on all instances for as long as the subscription lasts.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_Init Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_Init>(typeof(global::GrassSpriteBehaviour).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_Init>(typeof(global::GrassSpriteBehaviour).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// SetWindy is wrapped with the same void, no-argument shape as Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWindy(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWindy(global::On.GrassSpriteBehaviour.orig_SetWindy orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// SetWindy and SetNotWindy are separate events. Intercepting both states needs a
        /// subscription on each.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_SetWindy SetWindy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_SetWindy>(typeof(global::GrassSpriteBehaviour).GetMethod("SetWindy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_SetWindy>(typeof(global::GrassSpriteBehaviour).GetMethod("SetWindy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Delegate pair for SetNotWindy, shaped like SetWindy's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNotWindy(global::GrassSpriteBehaviour self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNotWindy(global::On.GrassSpriteBehaviour.orig_SetNotWindy orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// A hook here that skips orig leaves the original SetNotWindy body unrun while a SetWindy
        /// hook may still call its original, so the two can diverge.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_SetNotWindy SetNotWindy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_SetNotWindy>(typeof(global::GrassSpriteBehaviour).GetMethod("SetNotWindy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_SetNotWindy>(typeof(global::GrassSpriteBehaviour).GetMethod("SetNotWindy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes an instance that already exists. Calling orig runs the parameterless
        /// constructor body, including instance field initializers, which C# runs as part of the
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrassSpriteBehaviour self);
        /// <summary>
        /// A hook that skips orig leaves fields at their type defaults rather than their
        /// initializer values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GrassSpriteBehaviour.orig_ctor orig, global::GrassSpriteBehaviour self);
        /// <summary>
        /// The event is named ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event global::On.GrassSpriteBehaviour.hook_ctor ctor {
            add {
                // GetConstructor with Instance flags and an empty Type array resolves only the
                // parameterless instance constructor. The static constructor is excluded because
                // Static is not among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassSpriteBehaviour.hook_ctor>(typeof(global::GrassSpriteBehaviour).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassSpriteBehaviour.hook_ctor>(typeof(global::GrassSpriteBehaviour).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterpart: each event takes an ILContext.Manipulator that edits the instruction
    /// stream of the target method, instead of wrapping calls to it. The nine events target the
    /// same methods with the same lookups as On.GrassSpriteBehaviour.
    /// </summary>
    public static class GrassSpriteBehaviour {
        /// <summary>
        /// Subscribing passes the manipulator to Modify. The generic argument reuses the On hook
        /// delegate type for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The manipulator receives an ILContext for Awake and changes the body itself, so
                // the change applies to every caller, including Unity's own call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassSpriteBehaviour.hook_Awake>(typeof(global::GrassSpriteBehaviour).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            // Unmodify needs the same manipulator value that was added, as with any event removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassSpriteBehaviour.hook_Awake>(typeof(global::GrassSpriteBehaviour).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Edits the Start body. Its lookup matches the On.GrassSpriteBehaviour.Start event
        /// exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassSpriteBehaviour.hook_Start>(typeof(global::GrassSpriteBehaviour).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassSpriteBehaviour.hook_Start>(typeof(global::GrassSpriteBehaviour).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Edits OnBecameVisible, which reruns on every visibility change, so any code inserted
        /// here runs just as often.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBecameVisible {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassSpriteBehaviour.hook_OnBecameVisible>(typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameVisible", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassSpriteBehaviour.hook_OnBecameVisible>(typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameVisible", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Edits OnBecameInvisible, found by the same empty-signature instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBecameInvisible {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassSpriteBehaviour.hook_OnBecameInvisible>(typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameInvisible", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassSpriteBehaviour.hook_OnBecameInvisible>(typeof(global::GrassSpriteBehaviour).GetMethod("OnBecameInvisible", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Edits the Collider2D overload of OnTriggerEnter2D. Inside the edited body, the collider
        /// is the method's first parameter after this.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D {
            add {
                // Listing Collider2D keeps the IL edit on the same overload the On hook wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassSpriteBehaviour.hook_OnTriggerEnter2D>(typeof(global::GrassSpriteBehaviour).GetMethod("OnTriggerEnter2D", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider2D),
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassSpriteBehaviour.hook_OnTriggerEnter2D>(typeof(global::GrassSpriteBehaviour).GetMethod("OnTriggerEnter2D", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider2D),
                        }, null), value);
            }
        }
        /// <summary>
        /// Edits Init, selected with the same no-argument lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassSpriteBehaviour.hook_Init>(typeof(global::GrassSpriteBehaviour).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassSpriteBehaviour.hook_Init>(typeof(global::GrassSpriteBehaviour).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Edits SetWindy. SetNotWindy is edited separately through the next event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetWindy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassSpriteBehaviour.hook_SetWindy>(typeof(global::GrassSpriteBehaviour).GetMethod("SetWindy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassSpriteBehaviour.hook_SetWindy>(typeof(global::GrassSpriteBehaviour).GetMethod("SetWindy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Edits SetNotWindy with the same flags and empty signature as its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetNotWindy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassSpriteBehaviour.hook_SetNotWindy>(typeof(global::GrassSpriteBehaviour).GetMethod("SetNotWindy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassSpriteBehaviour.hook_SetNotWindy>(typeof(global::GrassSpriteBehaviour).GetMethod("SetNotWindy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless instance constructor. The static constructor is not reachable
        /// through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The edited constructor body begins with the instance field initializer
                // assignments, because C# runs those before the base constructor call. Insertions
                // at the very start therefore come before the fields are initialized.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassSpriteBehaviour.hook_ctor>(typeof(global::GrassSpriteBehaviour).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassSpriteBehaviour.hook_ctor>(typeof(global::GrassSpriteBehaviour).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Wrappers for GrassWind: orig/hook delegate pairs and events for Awake, OnTriggerEnter2D,
    /// DelayReact and the parameterless constructor, following the same add and remove pattern as
    /// GrassSpriteBehaviour.
    /// </summary>
    public static class GrassWind {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GrassWind self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.GrassWind.orig_Awake orig, global::GrassWind self);
        /// <summary>
        /// Detours the Awake of GrassWind only. Hooks on GrassSpriteBehaviour.Awake are a separate
        /// registration on a different method.
        /// </summary>
        public static event global::On.GrassWind.hook_Awake Awake {
            add {
                // Same lookup rules as elsewhere: public or non-public instance method with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassWind.hook_Awake>(typeof(global::GrassWind).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassWind.hook_Awake>(typeof(global::GrassWind).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// The collider that entered the trigger reaches the hook after self and is forwarded
        /// through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::GrassWind self, global::UnityEngine.Collider2D collision);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(global::On.GrassWind.orig_OnTriggerEnter2D orig, global::GrassWind self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Detours every GrassWind trigger contact, so work specific to one object must check self
        /// inside the hook.
        /// </summary>
        public static event global::On.GrassWind.hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                // The single Collider2D entry selects that exact overload of OnTriggerEnter2D on
                // GrassWind.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassWind.hook_OnTriggerEnter2D>(typeof(global::GrassWind).GetMethod("OnTriggerEnter2D", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider2D),
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassWind.hook_OnTriggerEnter2D>(typeof(global::GrassWind).GetMethod("OnTriggerEnter2D", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider2D),
                        }, null), value);
            }
        }
        /// <summary>
        /// DelayReact takes a GrassBehaviour and a Collider2D and returns an IEnumerator. orig
        /// hands back the enumerator the original produces, and the hook must return an IEnumerator
        /// too, either that one or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DelayReact(global::GrassWind self, global::GrassBehaviour behaviour, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Code in the hook runs when DelayReact is called. Any work the enumerator does on
        /// MoveNext happens later, when something drives it, so acting between its steps means
        /// wrapping the returned enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DelayReact(global::On.GrassWind.orig_DelayReact orig, global::GrassWind self, global::GrassBehaviour behaviour, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Subscribing affects every DelayReact call on every GrassWind.
        /// </summary>
        public static event global::On.GrassWind.hook_DelayReact DelayReact {
            add {
                // The two-entry Type array matches parameters in order, GrassBehaviour then
                // Collider2D. Any other order or set of types finds no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassWind.hook_DelayReact>(typeof(global::GrassWind).GetMethod("DelayReact", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                            typeof(global::GrassBehaviour),
                            typeof(global::UnityEngine.Collider2D),
                        }, null), value);
            }
            remove {
                // Removal resolves the same two-parameter signature, so it addresses the method
                // the add detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassWind.hook_DelayReact>(typeof(global::GrassWind).GetMethod("DelayReact", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                            typeof(global::GrassBehaviour),
                            typeof(global::UnityEngine.Collider2D),
                        }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the parameterless GrassWind constructor, with the existing instance as
        /// self. Calling orig runs its body and instance field initializers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrassWind self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GrassWind.orig_ctor orig, global::GrassWind self);
        /// <summary>
        /// A hook that skips orig leaves the GrassWind fields at type defaults instead of their
        /// initializer values.
        /// </summary>
        public static event global::On.GrassWind.hook_ctor ctor {
            add {
                // Only the parameterless instance constructor is matched, and static constructors
                // are excluded by the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassWind.hook_ctor>(typeof(global::GrassWind).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassWind.hook_ctor>(typeof(global::GrassWind).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                        }, null), value);
            }
        }
    }
}
