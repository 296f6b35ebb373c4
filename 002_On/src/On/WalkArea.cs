/*
 * Exposes On-style hooks for WalkArea's parameterless instance methods Awake, Start, Deactivate
 * and OnDisable. It also covers three trigger callbacks, OnTriggerEnter2D, OnTriggerStay2D and
 * OnTriggerExit2D, which each take one Collider2D, and the parameterless constructor. Each target
 * gets an orig delegate describing the original call and a hook delegate that receives that orig
 * plus the same arguments. A subscriber can therefore inspect or swap the arguments, skip the
 * original, or run code around it. The events forward subscriptions to HookEndpointManager.Add and
 * Remove after finding the target by reflection, so registrations live in the manager and not in
 * this class.
 */
namespace On
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::On;
    using global::IL;
    using global::System.Reflection;
    using global::System.Diagnostics;
    /// <summary>
    /// Static container with one event per hookable WalkArea member. Event names match the target
    /// methods.
    /// </summary>
    public static class WalkArea
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IDE completion, while leaving
        /// them public for typing subscriber lambdas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::WalkArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WalkArea self);
        /// <summary>
        /// The trigger originals take the WalkArea instance first and then the Collider2D, which is
        /// the instance method's single parameter with self placed in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::WalkArea self, global::UnityEngine.Collider2D otherCollider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay2D(global::WalkArea self, global::UnityEngine.Collider2D otherCollider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit2D(global::WalkArea self, global::UnityEngine.Collider2D otherCollider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::WalkArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::WalkArea self);
        /// <summary>
        /// orig_ctor takes only self, treating the constructor as an instance call on an already
        /// allocated object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WalkArea self);

        /// <summary>
        /// A hook that never calls orig(self) leaves the original Awake unrun for that instance.
        /// Code placed before or after the call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::WalkArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WalkArea self);
        /// <summary>
        /// A trigger hook receives otherCollider and passes it to orig. Handing orig a different
        /// collider makes the original run with that one instead, and not calling orig leaves the
        /// original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::WalkArea self, global::UnityEngine.Collider2D otherCollider);
        /// <summary>
        /// OnTriggerStay2D is called repeatedly while a contact lasts, so a hook here runs on every
        /// one of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay2D(orig_OnTriggerStay2D orig, global::WalkArea self, global::UnityEngine.Collider2D otherCollider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::WalkArea self, global::UnityEngine.Collider2D otherCollider);
        /// <summary>
        /// Deactivate gets its own hook, separate from OnDisable, so wrapping one does not affect
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::WalkArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::WalkArea self);
        /// <summary>
        /// Skipping orig in a ctor hook leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WalkArea self);

        /// <summary>
        /// Explicit accessors forward the hook to HookEndpointManager instead of storing it in a
        /// backing field.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The lookup matches a public or non-public instance Awake with no parameters; a
                // static or overloaded Awake with arguments is not picked.
                HookEndpointManager.Add<hook_Awake>(typeof(global::WalkArea).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Repeats the add lookup, so Remove gets the same MethodBase the hook was added
                // to.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::WalkArea).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Start follows the Awake pattern; only the name string and delegate type differ.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::WalkArea).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::WalkArea).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Trigger events differ from the others only in the parameter list given to the lookup.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                // The Type array holding Collider2D restricts the match to an OnTriggerEnter2D
                // with exactly one Collider2D parameter. An empty array here would match only a
                // parameterless overload, which the hook's signature would not fit.
                HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::WalkArea).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), }, null), value);
            }
            remove {
                // The removal must list the same Collider2D parameter type, or it would look up a
                // different overload from the one that was hooked.
                HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::WalkArea).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), }, null), value);
            }
        }

        public static event hook_OnTriggerStay2D OnTriggerStay2D {
            add {
                // Same one-parameter lookup as the enter event, bound to OnTriggerStay2D by the
                // name string.
                HookEndpointManager.Add<hook_OnTriggerStay2D>(typeof(global::WalkArea).GetMethod("OnTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerStay2D>(typeof(global::WalkArea).GetMethod("OnTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), }, null), value);
            }
        }

        public static event hook_OnTriggerExit2D OnTriggerExit2D {
            add {
                // Same one-parameter lookup, bound to OnTriggerExit2D. Enter, stay and exit are
                // separate events, so hooking one leaves the other two unwrapped.
                HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::WalkArea).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::WalkArea).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), }, null), value);
            }
        }

        /// <summary>
        /// Deactivate takes no parameters, so the empty Type array is used again.
        /// </summary>
        public static event hook_Deactivate Deactivate {
            add {
                HookEndpointManager.Add<hook_Deactivate>(typeof(global::WalkArea).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Deactivate>(typeof(global::WalkArea).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        public static event hook_OnDisable OnDisable {
            add {
                // The empty Type array limits the match to an instance OnDisable with no
                // parameters.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::WalkArea).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::WalkArea).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor, which GetMethod cannot reach, so GetConstructor is
        /// used instead.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name; the empty Type array selects the instance
                // constructor without parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::WalkArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Uses the identical constructor lookup so the removal reaches the registration
                // made by add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::WalkArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
