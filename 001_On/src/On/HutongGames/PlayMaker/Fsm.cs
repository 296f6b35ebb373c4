/*
 * Lets other code intercept methods of the PlayMaker Fsm class by subscribing to static events,
 * one per target method, with += and -=. Each add accessor finds the target instance method by
 * name and exact parameter types through reflection, then passes that MethodInfo and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls Remove. The events keep no backing field, so the registered handlers are
 * held by HookEndpointManager and not by this class. The hook delegate types give each handler the
 * orig delegate, the Fsm instance as self, and the target method's own arguments.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker {
    public static partial class Fsm {
        /// <summary>
        /// A handler of this type takes the place of CompareTo, and the int it returns becomes the
        /// call's result. Calling orig(self, obj) inside the handler keeps the ordering the Fsm
        /// would otherwise give, and returning without calling orig replaces it entirely.
        /// EditorBrowsable Never only hides the type from editor completion; code can still use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::HutongGames.PlayMaker.Fsm self, object obj);

        /// <summary>
        /// Subscribing with += hooks the instance method GetFsmEnum that takes one string.
        /// Subscribing with -= removes the hook. The handler type hook_GetFsmEnum is declared in
        /// another part of this partial class.
        /// </summary>
        public static event hook_GetFsmEnum GetFsmEnum {
            // Runs on each += and registers one hook for the given handler; adding the same
            // handler twice makes two separate Add calls.
            add {
                // The flags cover public and non-public instance methods, so a private GetFsmEnum
                // is found but a static one is not. The Type array must match the parameter list
                // exactly, here a single string. The null binder and null modifiers select the
                // default binder. The lookup runs again on every subscription because no
                // MethodInfo is cached.
                HookEndpointManager.Add<hook_GetFsmEnum>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmEnum", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            // Runs on -= and undoes a registration made by the add accessor above.
            remove {
                // The method is looked up the same way as in add, so Remove receives the
                // MethodInfo that Add was given. The handler passed with -= has to equal the
                // delegate given to += for HookEndpointManager to match the hook it is meant to
                // remove.
                HookEndpointManager.Remove<hook_GetFsmEnum>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmEnum", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// A handler of this type wraps Clear, which takes the MonoBehaviour component as its
        /// argument. Because Clear returns void, the handler decides whether the original body runs
        /// by calling orig(self, component) or skipping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.MonoBehaviour component);

        /// <summary>
        /// The empty Type array selects the parameterless OnDrawGizmos. It has to be an empty array
        /// and not null, because Type.GetMethod throws ArgumentNullException when the types
        /// argument is null.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add {
                HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler of this type wraps ClearDelayedEvents, which has no arguments besides self. If
        /// the handler does not call orig(self), the original method does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDelayedEvents(orig_ClearDelayedEvents orig, global::HutongGames.PlayMaker.Fsm self);

        /// <summary>
        /// Hooks the parameterless OnDrawGizmosSelected, which is found with an empty Type array in
        /// the same way as OnDrawGizmos.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            add {
                HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnCollisionEnter taking a UnityEngine.Collision. A method of the same name with
        /// any other parameter list would not match this lookup.
        /// </summary>
        public static event hook_OnCollisionEnter OnCollisionEnter {
            add {
                HookEndpointManager.Add<hook_OnCollisionEnter>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollisionEnter>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnCollisionStay with a UnityEngine.Collision argument, using the same add and
        /// remove pairing as the events above.
        /// </summary>
        public static event hook_OnCollisionStay OnCollisionStay {
            add {
                HookEndpointManager.Add<hook_OnCollisionStay>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollisionStay>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnCollisionExit with a UnityEngine.Collision argument. A handler added here has to
        /// be removed through this event, because each event looks up only its own method.
        /// </summary>
        public static event hook_OnCollisionExit OnCollisionExit {
            add {
                HookEndpointManager.Add<hook_OnCollisionExit>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollisionExit>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnTriggerEnter. The lookup requires a single UnityEngine.Collider parameter, not
        /// Collision as in the collision events.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add {
                HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnTriggerStay with a single UnityEngine.Collider parameter.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay {
            add {
                HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnTriggerExit with a single UnityEngine.Collider parameter.
        /// </summary>
        public static event hook_OnTriggerExit OnTriggerExit {
            add {
                HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnParticleCollision, whose lookup requires a UnityEngine.GameObject parameter and
        /// not a collider or collision type.
        /// </summary>
        public static event hook_OnParticleCollision OnParticleCollision {
            add {
                HookEndpointManager.Add<hook_OnParticleCollision>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnParticleCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnParticleCollision>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnParticleCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnCollisionEnter2D. Its parameter is UnityEngine.Collision2D, and the name also
        /// differs from the 3D OnCollisionEnter, so the two events hook separate methods.
        /// </summary>
        public static event hook_OnCollisionEnter2D OnCollisionEnter2D {
            add {
                HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnCollisionStay2D with a UnityEngine.Collision2D argument.
        /// </summary>
        public static event hook_OnCollisionStay2D OnCollisionStay2D {
            add {
                HookEndpointManager.Add<hook_OnCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionStay2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollisionStay2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionStay2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnCollisionExit2D with a UnityEngine.Collision2D argument.
        /// </summary>
        public static event hook_OnCollisionExit2D OnCollisionExit2D {
            add {
                HookEndpointManager.Add<hook_OnCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionExit2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollisionExit2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnCollisionExit2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnTriggerEnter2D. The lookup requires a UnityEngine.Collider2D parameter.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnTriggerStay2D with a UnityEngine.Collider2D argument.
        /// </summary>
        public static event hook_OnTriggerStay2D OnTriggerStay2D {
            add {
                HookEndpointManager.Add<hook_OnTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerStay2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerStay2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnTriggerExit2D with a UnityEngine.Collider2D argument.
        /// </summary>
        public static event hook_OnTriggerExit2D OnTriggerExit2D {
            add {
                HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerExit2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnTriggerExit2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnControllerColliderHit, which takes a UnityEngine.ControllerColliderHit. The add
        /// and remove accessors follow the same pattern as every other event here.
        /// </summary>
        public static event hook_OnControllerColliderHit OnControllerColliderHit {
            add {
                HookEndpointManager.Add<hook_OnControllerColliderHit>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnControllerColliderHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnControllerColliderHit>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnControllerColliderHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
            }
        }

        /// <summary>
        /// The suffix after BroadcastEvent names the parameter types, so each overload gets its own
        /// delegate type. This one covers the overload taking an FsmEvent and a bool excludeSelf,
        /// and its orig delegate calls only that overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastEvent_FsmEvent_bool(orig_BroadcastEvent_FsmEvent_bool orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, bool excludeSelf);

        /// <summary>
        /// Covers the BroadcastEvent overload that takes the event by name as a string, plus
        /// excludeSelf. Its suffix, string_bool, keeps it apart from the FsmEvent overload above
        /// even though both share a method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastEvent_string_bool(orig_BroadcastEvent_string_bool orig, global::HutongGames.PlayMaker.Fsm self, string fsmEventName, bool excludeSelf);

        /// <summary>
        /// Covers the BroadcastEventToGameObject overload taking a target GameObject, an FsmEvent,
        /// FsmEventData and two bools. The handler receives all five arguments and must pass them
        /// to orig in the same order, sendToChildren before excludeSelf, to keep the original
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastEventToGameObject_GameObject_FsmEvent_FsmEventData_bool_bool(orig_BroadcastEventToGameObject_GameObject_FsmEvent_FsmEventData_bool_bool orig, global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.GameObject go, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmEventData eventData, bool sendToChildren, bool excludeSelf);

        /// <summary>
        /// Covers the BroadcastEventToGameObject overload that names the event by string and takes
        /// no FsmEventData. It is the other overload of the same method name, with the parameter
        /// list spelled out in the suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastEventToGameObject_GameObject_string_bool_bool(orig_BroadcastEventToGameObject_GameObject_string_bool_bool orig, global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.GameObject go, string fsmEventName, bool sendToChildren, bool excludeSelf);

        /// <summary>
        /// Hooks OnJointBreak, whose single parameter is a float. The lookup asks for typeof(float)
        /// exactly, so an overload taking a double or an int would not be selected.
        /// </summary>
        public static event hook_OnJointBreak OnJointBreak {
            add {
                HookEndpointManager.Add<hook_OnJointBreak>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnJointBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJointBreak>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnJointBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnJointBreak2D, which takes a UnityEngine.Joint2D instead of the float used by
        /// OnJointBreak.
        /// </summary>
        public static event hook_OnJointBreak2D OnJointBreak2D {
            add {
                HookEndpointManager.Add<hook_OnJointBreak2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnJointBreak2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Joint2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJointBreak2D>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnJointBreak2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Joint2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnAnimatorMove through an empty Type array.
        /// </summary>
        public static event hook_OnAnimatorMove OnAnimatorMove {
            add {
                HookEndpointManager.Add<hook_OnAnimatorMove>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAnimatorMove>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnAnimatorIK, whose single parameter is an int, passed to the handler as the
        /// target method's argument.
        /// </summary>
        public static event hook_OnAnimatorIK OnAnimatorIK {
            add {
                HookEndpointManager.Add<hook_OnAnimatorIK>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnAnimatorIK", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAnimatorIK>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnAnimatorIK", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnGUI. As with the other parameterless events, the empty Type
        /// array rules out any overload that takes arguments.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler of this type wraps Awake, which takes no arguments besides self. If the
        /// handler skips orig(self), the original Awake body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Fsm self);

        /// <summary>
        /// A handler of this type wraps CheckFsmEventsForEventHandlers and gets only the orig
        /// delegate and the Fsm instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFsmEventsForEventHandlers(orig_CheckFsmEventsForEventHandlers orig, global::HutongGames.PlayMaker.Fsm self);

        /// <summary>
        /// A handler of this type wraps CheckIfDirty and, like the two above, gets only orig and
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckIfDirty(orig_CheckIfDirty orig, global::HutongGames.PlayMaker.Fsm self);

        /// <summary>
        /// Hooks the parameterless DoBreakpoint, using the same reflection lookup on every add and
        /// every remove.
        /// </summary>
        public static event hook_DoBreakpoint DoBreakpoint {
            add {
                HookEndpointManager.Add<hook_DoBreakpoint>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreakpoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoBreakpoint>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreakpoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoBreakError, which takes a single string. The string argument is passed to the
        /// handler along with orig and self.
        /// </summary>
        public static event hook_DoBreakError DoBreakError {
            add {
                HookEndpointManager.Add<hook_DoBreakError>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreakError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoBreakError>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreakError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless DoBreak. It is a separate method from DoBreakError, so the two
        /// need separate subscriptions.
        /// </summary>
        public static event hook_DoBreak DoBreak {
            add {
                HookEndpointManager.Add<hook_DoBreak>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoBreak>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Continue. Removing a handler needs a delegate equal to the one
        /// added, as with every event here.
        /// </summary>
        public static event hook_Continue Continue {
            add {
                HookEndpointManager.Add<hook_Continue>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Continue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Continue>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Continue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnDestroy. Subscribers should unsubscribe with -= when the hook
        /// is no longer wanted, because HookEndpointManager keeps the registration until Remove is
        /// called.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
