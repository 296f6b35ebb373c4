/*
 * Lets callers rewrite the IL (compiled instruction) bodies of methods on the PlayMaker action
 * type CheckCollisionSideEnter. Each static event's add accessor looks up one target method or
 * constructor by reflection and passes the subscribed ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. Modify applies that manipulator to the body of the method it is
 * given. The remove accessor repeats the same lookup and passes the same delegate to Unmodify. The
 * generic argument on every call is the matching hook delegate type from the On namespace class of
 * the same name. This class keeps no state of its own; all registration lives inside
 * HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class CheckCollisionSideEnter {
        /// <summary>
        /// The binding flags match both public and non-public instance members, so Reset is found
        /// whatever its access level. The empty Type array limits the lookup to the overload that
        /// takes no parameters. Static methods are not considered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The manipulator edits the shared IL of Reset. The change applies to every call
                // on every CheckCollisionSideEnter instance, not just one object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal is matched by delegate, so unsubscribe with the same delegate instance
                // that was added. A fresh lambda with an identical body is a different instance
                // and would not undo the earlier subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved with the same parameterless instance lookup as Reset. A manipulator
        /// added here sees only OnEnter's own instructions, not the bodies of methods it calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Pass the manipulator kept from the add call. Building a new one here leaves the
            // earlier rewrite registered.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit also takes no parameters. Any overload of OnExit with arguments is ignored by
        /// this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup targets the parameterless OnUpdate only. Adding and removing follow the same
        /// Modify and Unmodify pairing as the other events in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The Type array holds exactly one entry, Collision2D, so GetMethod only matches a
        /// DoCollisionEnter2D whose single parameter is of that type. A version taking a different
        /// collision type, or extra arguments, would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCollisionEnter2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("DoCollisionEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("DoCollisionEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
            }
        }

        /// <summary>
        /// CheckTouching is matched on a single LayerMask parameter. A method with the same name
        /// taking an int instead would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckTouching {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_CheckTouching>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("CheckTouching", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.LayerMask)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_CheckTouching>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("CheckTouching", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.LayerMask)}, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array and the Instance flag selects the parameterless
        /// instance constructor; the static constructor is never matched. Field initializers
        /// declared on the class compile into this constructor, so a manipulator here can also
        /// alter how those fields are first set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
