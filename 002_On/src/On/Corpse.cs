#pragma warning disable
namespace On {
    /// <summary>
    /// Holds no state of its own; each event forwards straight to HookEndpointManager, which keeps
    /// track of the handlers for each target member.
    /// </summary>
    public static class Corpse {
        /// <summary>
        /// Hiding the orig and hook delegate types from the editor's completion list keeps them out
        /// of the way while leaving them usable in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DropThroughFloor(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DropThroughFloor(orig_DropThroughFloor orig, global::Corpse self);
        /// <summary>
        /// The event has custom add and remove accessors and no backing field, so subscribing only
        /// registers a hook and raising the event from outside is not possible.
        /// </summary>
        public static event hook_DropThroughFloor DropThroughFloor {
            add {
                // The lookup uses Public, NonPublic and Instance, so it finds the instance method
                // whatever its access level. The empty Type array picks the overload with no
                // parameters. If no method matches, GetMethod returns null and that null is what
                // the manager receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropThroughFloor>(
                    typeof(global::Corpse).GetMethod("DropThroughFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unsubscribing resolves the method in the same way as add did. As with any event, the
            // handler passed here has to be the delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropThroughFloor>(
                    typeof(global::Corpse).GetMethod("DropThroughFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Like DropThroughFloor, this member returns an IEnumerator. The handler runs when the
        /// enumerator is asked for, and whatever it returns is what the caller iterates. To change
        /// behaviour step by step, a handler has to wrap or replace the returned enumerator rather
        /// than just act around the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DisableFlame(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DisableFlame(orig_DisableFlame orig, global::Corpse self);
        public static event hook_DisableFlame DisableFlame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableFlame>(
                    typeof(global::Corpse).GetMethod("DisableFlame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableFlame>(
                    typeof(global::Corpse).GetMethod("DisableFlame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The constructor hook has no return value and gets an already allocated self. Calling
        /// orig runs the constructor body on it, so fields set by that body are only in place after
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Corpse self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here instead of GetMethod because constructors have no
                // name to look up. The empty Type array again picks the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Corpse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Corpse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Acid(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Acid(orig_Acid orig, global::Corpse self);
        public static event hook_Acid Acid {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Acid>(
                    typeof(global::Corpse).GetMethod("Acid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Acid>(
                    typeof(global::Corpse).GetMethod("Acid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Corpse self);
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    typeof(global::Corpse).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::Corpse).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Complete takes detachChildren and destroyMe. A handler can change either flag before
        /// passing it to orig, and the target then runs with whatever values orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Complete(global::Corpse self, bool detachChildren, bool destroyMe);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Complete(orig_Complete orig, global::Corpse self, bool detachChildren, bool destroyMe);
        public static event hook_Complete Complete {
            add {
                // The Type array of two bools selects the Complete overload that takes exactly
                // those two parameters in that order. If the method's signature changes, this
                // array and both delegate signatures must change with it, or the lookup will not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Complete>(
                    typeof(global::Corpse).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Complete>(
                    typeof(global::Corpse).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Land(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Land(orig_Land orig, global::Corpse self);
        public static event hook_Land Land {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Land>(
                    typeof(global::Corpse).GetMethod("Land", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Land>(
                    typeof(global::Corpse).GetMethod("Land", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LandEffects(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LandEffects(orig_LandEffects orig, global::Corpse self);
        public static event hook_LandEffects LandEffects {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LandEffects>(
                    typeof(global::Corpse).GetMethod("LandEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LandEffects>(
                    typeof(global::Corpse).GetMethod("LandEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The collision hooks pass along the Collision2D argument unchanged unless a handler
        /// substitutes its own when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollision(global::Corpse self, global::UnityEngine.Collision2D collision);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollision(orig_OnCollision orig, global::Corpse self, global::UnityEngine.Collision2D collision);
        public static event hook_OnCollision OnCollision {
            add {
                // The parameter array names UnityEngine.Collision2D in full, so the lookup matches
                // only an OnCollision that takes that exact type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollision>(
                    typeof(global::Corpse).GetMethod("OnCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollision>(
                    typeof(global::Corpse).GetMethod("OnCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }
        /// <summary>
        /// OnCollisionEnter2D, like Awake, Start and Update, is a name Unity calls by itself on a
        /// component. A hook on it runs whenever the engine sends that message, not only when game
        /// code calls it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::Corpse self, global::UnityEngine.Collision2D collision);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::Corpse self, global::UnityEngine.Collision2D collision);
        public static event hook_OnCollisionEnter2D OnCollisionEnter2D {
            add {
                // Same lookup as OnCollision but for the Enter2D name. Each member gets its own
                // hook endpoint even though the signatures are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollisionEnter2D>(
                    typeof(global::Corpse).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollisionEnter2D>(
                    typeof(global::Corpse).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }
        /// <summary>
        /// Unity sends OnCollisionStay2D on every physics step while the contact lasts, so a
        /// handler here can run many times for a single collision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionStay2D(global::Corpse self, global::UnityEngine.Collision2D collision);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionStay2D(orig_OnCollisionStay2D orig, global::Corpse self, global::UnityEngine.Collision2D collision);
        public static event hook_OnCollisionStay2D OnCollisionStay2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollisionStay2D>(
                    typeof(global::Corpse).GetMethod("OnCollisionStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollisionStay2D>(
                    typeof(global::Corpse).GetMethod("OnCollisionStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }
        /// <summary>
        /// Setup takes noSteam and spellBurn. Handlers are called with both flags and may forward
        /// changed values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Corpse self, bool noSteam, bool spellBurn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Corpse self, bool noSteam, bool spellBurn);
        public static event hook_Setup Setup {
            add {
                // Setup and Complete both take two bools. The name string is what tells the two
                // lookups apart, so the name and the parameter array have to agree with the
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(
                    typeof(global::Corpse).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(
                    typeof(global::Corpse).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Smash(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Smash(orig_Smash orig, global::Corpse self);
        /// <summary>
        /// Smash is hooked like the other parameterless void members. The handler must call
        /// orig(self) for the method's own behaviour to happen.
        /// </summary>
        public static event hook_Smash Smash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Smash>(
                    typeof(global::Corpse).GetMethod("Smash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Smash>(
                    typeof(global::Corpse).GetMethod("Smash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Unity calls Start once, before the component's first Update. A handler that needs state
        /// set in Awake or Start can rely on that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Corpse self);
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::Corpse).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::Corpse).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Unity calls Update once per frame on an active, enabled component. Work done in a
        /// handler here is paid for on every frame by every hooked Corpse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Corpse self);
        /// <summary>
        /// Handlers for Update are added and removed like the others. Removing one stops it for all
        /// Corpse instances, because the hook is on the method and not on any one object.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::Corpse).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // The same reflection call as in add, so the manager can find the hook created for
                // Update and remove this handler from it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Corpse).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
#pragma warning restore
