/*
 * Exposes IL-manipulation entry points for the instance methods and the parameterless constructor
 * of DamageEnemies, with one static event per target. Subscribing a MonoMod ILContext.Manipulator
 * with += runs the add accessor. That accessor finds the target by reflection and registers the
 * manipulator through HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup
 * and calls Unmodify. No state is kept here: each accessor call does its own lookup, and each
 * passes the matching On.DamageEnemies hook type as the type argument, the same type the On events
 * use for that method.
 */
namespace IL {
    /// <summary>
    /// A static holder with no fields, named after the type it targets, so manipulators are
    /// attached as IL.DamageEnemies.Reset += manipulator and so on.
    /// </summary>
    public static class DamageEnemies {
        /// <summary>
        /// Manipulators added here get an ILContext for the parameterless instance Reset; the empty
        /// Type array rules out any Reset overload that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Public | NonPublic | Instance finds Reset whether it is public or private, but
                // never a static method of that name; binder and modifiers are null, so default
                // matching applies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageEnemies.hook_Reset>(typeof(global::DamageEnemies).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the lookup instead of reusing one from add, so it resolves to
                // the same method only while Reset keeps its parameterless instance signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageEnemies.hook_Reset>(typeof(global::DamageEnemies).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload that takes exactly one UnityEngine.Collision2D; a method of this
        /// name with any other parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCollisionEnter2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageEnemies.hook_OnCollisionEnter2D>(typeof(global::DamageEnemies).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageEnemies.hook_OnCollisionEnter2D>(typeof(global::DamageEnemies).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }
        /// <summary>
        /// Matches the OnTriggerEnter2D overload that takes a single UnityEngine.Collider2D, the
        /// only type in the Type array below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageEnemies.hook_OnTriggerEnter2D>(typeof(global::DamageEnemies).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageEnemies.hook_OnTriggerEnter2D>(typeof(global::DamageEnemies).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// Same lookup pattern as OnTriggerEnter2D, with one Collider2D parameter, aimed at
        /// OnTriggerExit2D.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageEnemies.hook_OnTriggerExit2D>(typeof(global::DamageEnemies).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageEnemies.hook_OnTriggerExit2D>(typeof(global::DamageEnemies).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnDisable; Modify registers the manipulator and Unmodify
        /// withdraws it after an identical lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageEnemies.hook_OnDisable>(typeof(global::DamageEnemies).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageEnemies.hook_OnDisable>(typeof(global::DamageEnemies).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless FixedUpdate lookup; as with the other events, nothing is cached, so each
        /// += or -= makes a fresh GetMethod call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageEnemies.hook_FixedUpdate>(typeof(global::DamageEnemies).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageEnemies.hook_FixedUpdate>(typeof(global::DamageEnemies).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DoDamage is matched by its single UnityEngine.GameObject parameter, mirrored by the
        /// target argument of On.DamageEnemies.hook_DoDamage.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoDamage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageEnemies.hook_DoDamage>(typeof(global::DamageEnemies).GetMethod("DoDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageEnemies.hook_DoDamage>(typeof(global::DamageEnemies).GetMethod("DoDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Named ctor because a constructor has no method name to look up, so the accessors below
        /// call GetConstructor instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array with Instance binding selects the parameterless instance
                // constructor; a static type initializer is never chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageEnemies.hook_ctor>(typeof(global::DamageEnemies).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageEnemies.hook_ctor>(typeof(global::DamageEnemies).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
