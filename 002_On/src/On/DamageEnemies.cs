/*
 * Lets callers wrap the instance methods and the parameterless constructor of DamageEnemies with
 * C# handlers, one static event per target. Each target has two delegate types: orig_X takes the
 * target's arguments after a leading self instance, and hook_X takes an orig_X first and then
 * those same arguments. Subscribing a hook_X with += runs the add accessor, which finds the target
 * by reflection and passes it with the handler to HookEndpointManager.Add; -= repeats the lookup
 * and calls Remove. Nothing is stored in this class, and the IL namespace events use these hook
 * types in their own calls.
 */
namespace On {
    /// <summary>
    /// A static class with no fields, named like the hooked type, so handlers are attached as
    /// On.DamageEnemies.Reset += handler and so on.
    /// </summary>
    public static class DamageEnemies {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from editor completion lists; it still
        /// compiles and serves as the type of the orig parameter below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::DamageEnemies self);
        /// <summary>
        /// A hook_Reset handler decides whether and when Reset's original body runs: calling
        /// orig(self) runs it, and returning without that call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.DamageEnemies.orig_Reset orig, global::DamageEnemies self);
        /// <summary>
        /// Both accessors resolve the method again on every call, so each += and each -= costs one
        /// reflection lookup.
        /// </summary>
        public static event global::On.DamageEnemies.hook_Reset Reset {
            add {
                // The lookup matches on name, instance binding and an empty parameter list, so
                // only a parameterless instance Reset is found. If GetMethod returns null, that
                // null is passed straight through to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEnemies.hook_Reset>(typeof(global::DamageEnemies).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal uses the same lookup and the same generic type as add, so the handler is
            // withdrawn from the endpoint it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEnemies.hook_Reset>(typeof(global::DamageEnemies).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnCollisionEnter2D passes the instance and a Collision2D through to the original
        /// method when a hook calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::DamageEnemies self, global::UnityEngine.Collision2D collision);
        /// <summary>
        /// The hook receives the Collision2D its caller supplied and can inspect it before or after
        /// invoking orig, or pass a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(global::On.DamageEnemies.orig_OnCollisionEnter2D orig, global::DamageEnemies self, global::UnityEngine.Collision2D collision);
        /// <summary>
        /// The lookup requires exactly one Collision2D parameter, matching the collision argument
        /// of both delegates above.
        /// </summary>
        public static event global::On.DamageEnemies.hook_OnCollisionEnter2D OnCollisionEnter2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEnemies.hook_OnCollisionEnter2D>(typeof(global::DamageEnemies).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEnemies.hook_OnCollisionEnter2D>(typeof(global::DamageEnemies).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }
        /// <summary>
        /// Here the argument type is Collider2D; reflection matches on that type, and the parameter
        /// name collision plays no part in finding the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::DamageEnemies self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// hook_OnTriggerEnter2D takes orig first, then the instance, then the Collider2D, the same
        /// order every hook delegate here follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(global::On.DamageEnemies.orig_OnTriggerEnter2D orig, global::DamageEnemies self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Resolves OnTriggerEnter2D(Collider2D) again each time a handler is added or removed.
        /// </summary>
        public static event global::On.DamageEnemies.hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEnemies.hook_OnTriggerEnter2D>(typeof(global::DamageEnemies).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEnemies.hook_OnTriggerEnter2D>(typeof(global::DamageEnemies).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the trigger-enter delegate; only the target method differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit2D(global::DamageEnemies self, global::UnityEngine.Collider2D collision);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit2D(global::On.DamageEnemies.orig_OnTriggerExit2D orig, global::DamageEnemies self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Both the lookup and the two delegates list a single Collider2D after self, so all three
        /// describe the same OnTriggerExit2D signature.
        /// </summary>
        public static event global::On.DamageEnemies.hook_OnTriggerExit2D OnTriggerExit2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEnemies.hook_OnTriggerExit2D>(typeof(global::DamageEnemies).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEnemies.hook_OnTriggerExit2D>(typeof(global::DamageEnemies).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// Takes only self, since OnDisable is looked up with an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::DamageEnemies self);
        /// <summary>
        /// A hook that returns without calling orig keeps the original OnDisable body from running
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.DamageEnemies.orig_OnDisable orig, global::DamageEnemies self);
        /// <summary>
        /// Registered with Add and withdrawn with Remove, each after its own lookup of the
        /// parameterless OnDisable.
        /// </summary>
        public static event global::On.DamageEnemies.hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEnemies.hook_OnDisable>(typeof(global::DamageEnemies).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEnemies.hook_OnDisable>(typeof(global::DamageEnemies).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes only self, matching the parameterless FixedUpdate lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::DamageEnemies self);
        /// <summary>
        /// A hook_FixedUpdate handler runs wherever FixedUpdate is invoked and chooses whether to
        /// call orig(self) within it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.DamageEnemies.orig_FixedUpdate orig, global::DamageEnemies self);
        /// <summary>
        /// FixedUpdate is found whether public or private, but only as a parameterless instance
        /// method.
        /// </summary>
        public static event global::On.DamageEnemies.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEnemies.hook_FixedUpdate>(typeof(global::DamageEnemies).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEnemies.hook_FixedUpdate>(typeof(global::DamageEnemies).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_DoDamage carries the GameObject target through to the original method when a hook
        /// calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDamage(global::DamageEnemies self, global::UnityEngine.GameObject target);
        /// <summary>
        /// A handler may call orig with a GameObject other than the one it received, which changes
        /// the target the original DoDamage gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDamage(global::On.DamageEnemies.orig_DoDamage orig, global::DamageEnemies self, global::UnityEngine.GameObject target);
        /// <summary>
        /// DoDamage is matched by its single GameObject parameter; an overload with any other
        /// parameter list is not hooked.
        /// </summary>
        public static event global::On.DamageEnemies.hook_DoDamage DoDamage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEnemies.hook_DoDamage>(typeof(global::DamageEnemies).GetMethod("DoDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEnemies.hook_DoDamage>(typeof(global::DamageEnemies).GetMethod("DoDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes only self, because the constructor runs on an object that already exists
        /// and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DamageEnemies self);
        /// <summary>
        /// Work a ctor hook does before orig(self) runs ahead of the constructor body, and work
        /// after it runs once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DamageEnemies.orig_ctor orig, global::DamageEnemies self);
        /// <summary>
        /// Named ctor because constructors have no method name, so these accessors look up the
        /// target with GetConstructor.
        /// </summary>
        public static event global::On.DamageEnemies.hook_ctor ctor {
            add {
                // GetConstructor with Instance binding and no parameter types picks only the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEnemies.hook_ctor>(typeof(global::DamageEnemies).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEnemies.hook_ctor>(typeof(global::DamageEnemies).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
