/*
 * Lets mod code attach to instance methods and constructors of the game classes HeroDetect, its
 * nested ColliderEvent, ControllerMapping and UnlockGGMode through MonoMod's HookEndpointManager.
 * The classes under On expose whole-method hooks: subscribing finds the target by reflection and
 * calls Add, and the handler then runs in place of the target, receiving the original as an orig
 * delegate plus the instance. The classes under IL expose IL manipulators: subscribing calls
 * Modify so an ILContext.Manipulator can rewrite the target's instructions, and unsubscribing
 * calls Unmodify. In each event, the add and remove accessors repeat the same lookup by name,
 * binding flags and exact parameter types, so both resolve to one member. Each IL event passes the
 * matching On hook delegate type as its type argument, which pairs the two namespaces member by
 * member.
 */
using System;

namespace On {
    /// <summary>
    /// Mirrors global::HeroDetect, one event per hookable member, and holds the hook_ and orig_
    /// delegate pairs that fix each handler's signature.
    /// </summary>
    public static class HeroDetect {

        /// <summary>
        /// Subscribing with += installs a detour on HeroDetect.OnTriggerEnter2D(Collider2D), and -=
        /// takes it off again. A handler that never calls orig keeps the game's own trigger logic
        /// from running for that collision.
        /// </summary>
        public static event HeroDetect.hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                // Public | NonPublic | Instance matches the method whatever its access, but never
                // a static one, and the one-element Collider2D array selects that exact overload.
                // Reflection's GetMethod returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeroDetect.hook_OnTriggerEnter2D>(typeof(global::HeroDetect).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
            remove {
                // Remove repeats the lookup from add, so pass the same handler that was added, or
                // the detour it installed stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeroDetect.hook_OnTriggerEnter2D>(typeof(global::HeroDetect).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
        /// <summary>
        /// Works like OnTriggerEnter2D, but targets the exit callback. Enter and exit are separate
        /// detours, so any state a handler keeps between the two is its own to track.
        /// </summary>
        public static event HeroDetect.hook_OnTriggerExit2D OnTriggerExit2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeroDetect.hook_OnTriggerExit2D>(typeof(global::HeroDetect).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeroDetect.hook_OnTriggerExit2D>(typeof(global::HeroDetect).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
        /// <summary>
        /// Hooks HeroDetect's parameterless instance constructor. The handler gets orig and the new
        /// instance, and it must call orig for the constructor's own initialisation to run.
        /// </summary>
        public static event HeroDetect.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the constructor that takes
                // no arguments. Instance in the flags keeps the static type initializer out of the
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeroDetect.hook_ctor>(typeof(global::HeroDetect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeroDetect.hook_ctor>(typeof(global::HeroDetect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
        /// <summary>
        /// Mirrors HeroDetect.ColliderEvent. Its members are a constructor taking (object, IntPtr)
        /// plus Invoke, BeginInvoke and EndInvoke, which is the member layout .NET gives a delegate
        /// type, so each event here hooks one of those members.
        /// </summary>
        public static class ColliderEvent {

            /// <summary>
            /// Targets the (object, IntPtr) constructor, which in a delegate type takes the target
            /// object and a method pointer. A handler can see or replace both before orig builds
            /// the delegate.
            /// </summary>
            public static event HeroDetect.ColliderEvent.hook_ctor ctor {
                add {
                    // The Type array must list object and IntPtr in that order, or GetConstructor
                    // finds no match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeroDetect.ColliderEvent.hook_ctor>(typeof(global::HeroDetect.ColliderEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeroDetect.ColliderEvent.hook_ctor>(typeof(global::HeroDetect.ColliderEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			}
            /// <summary>
            /// Hooks the synchronous Invoke(Collider2D), so the handler runs on every direct call
            /// of a ColliderEvent. Calling orig forwards the collider to the method the delegate
            /// wraps.
            /// </summary>
            public static event HeroDetect.ColliderEvent.hook_Invoke Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeroDetect.ColliderEvent.hook_Invoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
				}
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeroDetect.ColliderEvent.hook_Invoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
				}
			}
            /// <summary>
            /// Hooks the asynchronous BeginInvoke form. Its handler must return the IAsyncResult,
            /// normally the one from orig, because EndInvoke takes that value later.
            /// </summary>
            public static event HeroDetect.ColliderEvent.hook_BeginInvoke BeginInvoke {
                add {
                    // The three parameter types match BeginInvoke's signature: the Collider2D
                    // argument, the completion callback and the caller's state object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeroDetect.ColliderEvent.hook_BeginInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeroDetect.ColliderEvent.hook_BeginInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}
            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult that BeginInvoke returned and returns
            /// nothing, matching Invoke's void result.
            /// </summary>
            public static event HeroDetect.ColliderEvent.hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeroDetect.ColliderEvent.hook_EndInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeroDetect.ColliderEvent.hook_EndInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
            /// <summary>
            /// EditorBrowsable Never hides these delegate types from code completion. They still
            /// fix each handler's exact signature. A hook_ delegate takes the matching orig_
            /// delegate first, then self, then the original's parameters in order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HeroDetect.ColliderEvent self, global::UnityEngine.Collider2D collider, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HeroDetect.ColliderEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// Example: a hook_Invoke handler might inspect collider and return without calling
            /// orig(self, collider), and the wrapped method never sees that collider.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HeroDetect.ColliderEvent self, global::UnityEngine.Collider2D collider);
            /// <summary>
            /// The object and IntPtr names mirror the delegate constructor's two arguments. The @
            /// prefix lets the C# keyword object serve as a parameter name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HeroDetect.ColliderEvent self, object @object, IntPtr method);
            /// <summary>
            /// Each orig_ delegate is the original member's signature with the instance moved to
            /// the front as self, since all targets here are instance members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HeroDetect.ColliderEvent self, global::UnityEngine.Collider2D collider, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HeroDetect.ColliderEvent self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HeroDetect.ColliderEvent self, global::UnityEngine.Collider2D collider);
            /// <summary>
            /// orig_ctor runs the real delegate constructor on an instance that already exists, so
            /// it returns void rather than a new object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HeroDetect.ColliderEvent self, object @object, IntPtr method);
        }
        /// <summary>
        /// The collision argument is the Collider2D the engine passed to the trigger callback,
        /// forwarded as it is to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::HeroDetect self, global::UnityEngine.Collider2D collision);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::HeroDetect self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Constructor hooks take only orig and self, because the hooked constructor has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HeroDetect self);
        /// <summary>
        /// The orig_ delegates for the trigger callbacks call the original body, so a handler can
        /// run code before or after it, or call it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::HeroDetect self, global::UnityEngine.Collider2D collision);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit2D(global::HeroDetect self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Calling orig_ctor more than once would run the constructor body again on the same
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HeroDetect self);
    }
}
namespace IL {
    /// <summary>
    /// Pairs with On.HeroDetect, offering the same members, but as IL manipulators rather than
    /// whole-method detours.
    /// </summary>
    public static class HeroDetect {

        /// <summary>
        /// A Manipulator added here is passed an ILContext for OnTriggerEnter2D's body and can
        /// insert, remove or change instructions in it. The lookup matches the On event's, so both
        /// kinds of hook reach the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D {
            add {
                // Modify uses the On hook delegate type as its type argument and registers the
                // manipulator against the method found by reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HeroDetect.hook_OnTriggerEnter2D>(typeof(global::HeroDetect).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
            // Unmodify takes the manipulator off again. Each IL remove accessor repeats its add
            // accessor's lookup so both resolve to the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HeroDetect.hook_OnTriggerEnter2D>(typeof(global::HeroDetect).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HeroDetect.hook_OnTriggerExit2D>(typeof(global::HeroDetect).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HeroDetect.hook_OnTriggerExit2D>(typeof(global::HeroDetect).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
        /// <summary>
        /// Rewrites the parameterless constructor's IL. Field initializers compiled into that
        /// constructor are among the instructions a manipulator can change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HeroDetect.hook_ctor>(typeof(global::HeroDetect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HeroDetect.hook_ctor>(typeof(global::HeroDetect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
        /// <summary>
        /// IL counterpart of On.HeroDetect.ColliderEvent. Each event resolves the same member, with
        /// the same parameter types, as its On twin.
        /// </summary>
        public static class ColliderEvent {

            /// <summary>
            /// The (object, IntPtr) lookup here must stay in step with the On ctor event, or the
            /// two would target different members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HeroDetect.ColliderEvent.hook_ctor>(typeof(global::HeroDetect.ColliderEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HeroDetect.ColliderEvent.hook_ctor>(typeof(global::HeroDetect.ColliderEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			}
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HeroDetect.ColliderEvent.hook_Invoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
				}
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HeroDetect.ColliderEvent.hook_Invoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
				}
			}
            /// <summary>
            /// BeginInvoke needs the full three-type signature here too: Collider2D, AsyncCallback,
            /// then object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HeroDetect.ColliderEvent.hook_BeginInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HeroDetect.ColliderEvent.hook_BeginInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HeroDetect.ColliderEvent.hook_EndInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HeroDetect.ColliderEvent.hook_EndInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
    }
}
namespace On {
    /// <summary>
    /// Offers a single hook, on ControllerMapping's parameterless instance constructor.
    /// </summary>
    public static class ControllerMapping {

        /// <summary>
        /// The handler runs whenever a ControllerMapping is built with no arguments. Calling orig
        /// lets the constructor set the object up as usual.
        /// </summary>
        public static event ControllerMapping.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ControllerMapping.hook_ctor>(typeof(global::ControllerMapping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ControllerMapping.hook_ctor>(typeof(global::ControllerMapping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
        /// <summary>
        /// As with HeroDetect, the hook_ctor handler receives orig first and the new instance
        /// second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ControllerMapping self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ControllerMapping self);
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart of On.ControllerMapping, with a single constructor manipulator.
    /// </summary>
    public static class ControllerMapping {

        /// <summary>
        /// Modify is keyed to On.ControllerMapping.hook_ctor, so this manipulator and any On hook
        /// both target the same parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ControllerMapping.hook_ctor>(typeof(global::ControllerMapping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ControllerMapping.hook_ctor>(typeof(global::ControllerMapping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
namespace IL {
    /// <summary>
    /// Exposes IL manipulators for three UnlockGGMode members: the instance methods Start and
    /// SetUnlocked and the parameterless constructor.
    /// </summary>
    public static class UnlockGGMode {

        /// <summary>
        /// Start is looked up with an empty Type array, so only a Start overload taking no
        /// parameters can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnlockGGMode.hook_Start>(typeof(global::UnlockGGMode).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnlockGGMode.hook_Start>(typeof(global::UnlockGGMode).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
        /// <summary>
        /// A manipulator here rewrites the body of the parameterless SetUnlocked. The type argument
        /// names On.UnlockGGMode.hook_SetUnlocked, in line with the other IL events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetUnlocked {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnlockGGMode.hook_SetUnlocked>(typeof(global::UnlockGGMode).GetMethod("SetUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnlockGGMode.hook_SetUnlocked>(typeof(global::UnlockGGMode).GetMethod("SetUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
        /// <summary>
        /// Rewrites UnlockGGMode's parameterless instance constructor. Its lookup uses the same
        /// flags and empty signature as the other constructor events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnlockGGMode.hook_ctor>(typeof(global::UnlockGGMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnlockGGMode.hook_ctor>(typeof(global::UnlockGGMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
