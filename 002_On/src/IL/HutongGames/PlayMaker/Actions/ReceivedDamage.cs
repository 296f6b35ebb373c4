/*
 * Lets callers rewrite the IL body of methods on the PlayMaker action type
 * HutongGames.PlayMaker.Actions.ReceivedDamage by subscribing an ILContext.Manipulator to a static
 * event named after the target method. Each add accessor finds the target by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. This class keeps no state: registrations live in HookEndpointManager,
 * and the reflection lookup runs again on every add and remove. The same-named class in the On
 * namespace supplies the hook delegate types used as type arguments.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    using global::HutongGames.PlayMaker;
    
    using global::UnityEngine;
    
    /// <summary>
    /// The class shares its name with the target type, so code in this namespace must write
    /// global::HutongGames to reach the real action. A bare HutongGames here would resolve to
    /// IL.HutongGames first.
    /// </summary>
    public static class ReceivedDamage {
        /// <summary>
        /// Subscribing edits the instructions of the target's parameterless instance Reset method,
        /// instead of wrapping calls to it as an On hook does. Unsubscribing with the same
        /// manipulator withdraws that registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The lookup accepts public or non-public instance methods, and the empty Type
                // array means only a Reset overload with no parameters matches. If the target has
                // none, GetMethod returns null, and that null is what reaches Modify.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the identical reflection lookup instead of reusing a cached
                // MethodInfo, so it resolves to the same method that add registered against.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnter; the empty Type array keeps any overload that
        /// takes parameters out of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnExit is found the same way. A manipulator attached here affects every call of that
        /// method on every instance, because the edit applies to the method and not to one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoCollisionEnter2D {
            add {
                // Here the Type array holds Collision2D, so only a DoCollisionEnter2D taking
                // exactly one Collision2D is matched; an overload taking Collider2D would not be.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerEnter2D {
            add {
                // DoTriggerEnter2D is matched by a single Collider2D parameter, unlike the
                // collision variant above.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// DoTriggerStay2D uses the same Collider2D signature as DoTriggerEnter2D. They are still
        /// separate methods, so each needs its own manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoTriggerStay2D {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// StoreCollisionInfo is matched on one Collision2D argument, and StoreTriggerInfo below on
        /// one Collider2D argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StoreCollisionInfo {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator StoreTriggerInfo {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator StoreIfDamagingObject {
            add {
                // StoreIfDamagingObject is matched by a single GameObject parameter.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreIfDamagingObject>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreIfDamagingObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreIfDamagingObject>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreIfDamagingObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// ErrorCheck takes no parameters. Its return type plays no part in the lookup, since
        /// GetMethod matches only on name, binding flags and parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This event uses GetConstructor instead of GetMethod and selects the
                // parameterless instance constructor. A manipulator here edits construction code
                // that runs for each new instance built through that constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify receives the constructor found by the same GetConstructor call used in
                // add.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
