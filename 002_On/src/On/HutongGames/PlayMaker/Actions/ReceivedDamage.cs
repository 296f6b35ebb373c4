/*
 * Lets callers wrap methods of HutongGames.PlayMaker.Actions.ReceivedDamage with plain C#
 * delegates. For each target it declares three things: an orig_ delegate matching the method with
 * the instance as first argument, a hook_ delegate that takes that orig plus the same arguments,
 * and a static event of the hook type. Adding a handler finds the method or constructor by
 * reflection and passes it, with the handler, to HookEndpointManager.Add; removing a handler
 * repeats the lookup and calls Remove. Once added, the handler runs in place of the target on each
 * call and decides whether and when to run the original through orig.
 */
namespace On.HutongGames.PlayMaker.Actions {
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
    /// The class shares its name with the target type and with the IL class. For that reason every
    /// reference to the action uses the global:: prefix, and the delegate types are written fully
    /// qualified through the On namespace.
    /// </summary>
    public static class ReceivedDamage {
        /// <summary>
        /// orig_Reset stands for the original Reset: calling it with self runs that method on the
        /// given instance. EditorBrowsable Never only hides the type from IDE completion; it stays
        /// public because handlers receive it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
        /// <summary>
        /// A Reset handler gets orig and the action instance. If it skips the call to orig, the
        /// original Reset body does not run for that call; if it calls orig twice, the body runs
        /// twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.ReceivedDamage.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self);

        /// <summary>
        /// Removing a handler should pass the same delegate that was added. A new lambda with the
        /// same body is a different delegate object.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_Reset Reset {
            add {
                // The binding flags accept public and non-public instance members, and the empty
                // Type array restricts the match to a parameterless Reset. GetMethod returns null
                // when nothing matches, and that null is passed straight to Add.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The MethodInfo is looked up again here instead of being kept from add, so each
                // subscribe and each unsubscribe costs one reflection call.
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter and hook_OnEnter follow the Reset shape: both take no arguments besides the
        /// instance, and the hook receives orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.ReceivedDamage.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self);

        public static event On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnEnter OnEnter {
            add {
                // Each OnEnter handler added here applies to every ReceivedDamage instance,
                // because the hook is installed on the method. A handler meant for one object must
                // compare self itself.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnExit(On.HutongGames.PlayMaker.Actions.ReceivedDamage.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self);

        /// <summary>
        /// OnExit uses the same parameterless lookup. A hook_OnExit that throws before calling orig
        /// stops the original OnExit from running for that call.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For DoCollisionEnter2D, the Collision2D argument follows self in both delegates, so a
        /// handler can pass orig a different Collision2D than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_DoCollisionEnter2D(global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.Collision2D collisionInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_DoCollisionEnter2D(On.HutongGames.PlayMaker.Actions.ReceivedDamage.orig_DoCollisionEnter2D orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.Collision2D collisionInfo);

        public static event On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoCollisionEnter2D DoCollisionEnter2D {
            add {
                // The Type array holds Collision2D, so only the overload taking exactly one
                // Collision2D is hooked.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }

        /// <summary>
        /// The trigger delegates take a Collider2D even though the parameter is named
        /// collisionInfo. The reflection lookup matches the type, not the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_DoTriggerEnter2D(global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.Collider2D collisionInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_DoTriggerEnter2D(On.HutongGames.PlayMaker.Actions.ReceivedDamage.orig_DoTriggerEnter2D orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.Collider2D collisionInfo);

        public static event On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoTriggerEnter2D DoTriggerEnter2D {
            add {
                // Matched on one Collider2D parameter, which keeps it apart from the
                // Collision2D-based collision method.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// DoTriggerStay2D has the same delegate shapes as DoTriggerEnter2D but separate delegate
        /// types. A hook_DoTriggerEnter2D therefore cannot be subscribed to this event without
        /// wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_DoTriggerStay2D(global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.Collider2D collisionInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_DoTriggerStay2D(On.HutongGames.PlayMaker.Actions.ReceivedDamage.orig_DoTriggerStay2D orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.Collider2D collisionInfo);

        public static event On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoTriggerStay2D DoTriggerStay2D {
            add {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_DoTriggerStay2D>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("DoTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// StoreCollisionInfo receives the Collision2D, and StoreTriggerInfo below receives the
        /// Collider2D. Hooks on them see the argument the caller passed and may replace it before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.Collision2D collisionInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_StoreCollisionInfo(On.HutongGames.PlayMaker.Actions.ReceivedDamage.orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.Collision2D collisionInfo);

        public static event On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreCollisionInfo StoreCollisionInfo {
            add {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_StoreTriggerInfo(global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.Collider2D collisionInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_StoreTriggerInfo(On.HutongGames.PlayMaker.Actions.ReceivedDamage.orig_StoreTriggerInfo orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.Collider2D collisionInfo);

        public static event On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreTriggerInfo StoreTriggerInfo {
            add {
                // StoreTriggerInfo is matched on a single Collider2D parameter.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// StoreIfDamagingObject takes a GameObject named go; a hook can inspect or replace it
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_StoreIfDamagingObject(global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.GameObject go);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_StoreIfDamagingObject(On.HutongGames.PlayMaker.Actions.ReceivedDamage.orig_StoreIfDamagingObject orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self, global::UnityEngine.GameObject go);

        public static event On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreIfDamagingObject StoreIfDamagingObject {
            add {
                // Matched by one GameObject parameter among public and non-public instance
                // methods.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreIfDamagingObject>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreIfDamagingObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_StoreIfDamagingObject>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("StoreIfDamagingObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// ErrorCheck returns a string, so both delegates return string. Whatever hook_ErrorCheck
        /// returns is what the caller of ErrorCheck receives, whether the hook passes on orig's
        /// result, alters it, or returns its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate string hook_ErrorCheck(On.HutongGames.PlayMaker.Actions.ReceivedDamage.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self);

        public static event On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ErrorCheck ErrorCheck {
            add {
                // ErrorCheck is found with an empty Type array; the string return type is not part
                // of the match.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor stands for the parameterless constructor and takes the instance being built as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
        /// <summary>
        /// A hook_ctor runs during construction of each instance made through that constructor.
        /// Fields set by the original constructor are in place only after orig has been called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.ReceivedDamage.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self);

        public static event On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ctor ctor {
            add {
                // GetConstructor replaces GetMethod here, with the same flags and an empty Type
                // array, so only a parameterless instance constructor is hooked. The Instance flag
                // excludes a static constructor.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove gets the constructor from the same GetConstructor call that Add uses.
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
