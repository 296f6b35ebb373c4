/*
 * Exposes the game's HeroBox component to IL-editing hooks, as static events with one event per
 * targeted member. Adding a handler finds the target method or constructor by reflection and
 * passes the ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which applies it to
 * that member's IL. Removing a handler repeats the same lookup and calls Unmodify. The class holds
 * no fields, so registration state is whatever HookEndpointManager keeps. Each accessor stands
 * alone, so the events can be subscribed in any order.
 */
namespace IL {
    /// <summary>
    /// The class is static and has only event members, so callers write IL.HeroBox.Start +=
    /// manipulator and never create an instance.
    /// </summary>
    public static class HeroBox {
        /// <summary>
        /// The manipulator edits Start, looked up as an instance method, public or not, that takes
        /// no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // The generic argument tags the registration with the On.HeroBox delegate type for
                // Start. The empty Type array makes GetMethod match only the parameterless
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroBox.hook_Start>(typeof(global::HeroBox).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Remove repeats the exact reflection lookup, so Unmodify gets the same member
                // that add passed to Modify, along with the delegate value being removed. Pass the
                // same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroBox.hook_Start>(typeof(global::HeroBox).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D {
            add {
                // The single Collider2D entry limits the lookup to the OnTriggerEnter2D overload
                // that takes one Collider2D. If HeroBox has no such overload, GetMethod returns
                // null rather than picking another one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroBox.hook_OnTriggerEnter2D>(typeof(global::HeroBox).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroBox.hook_OnTriggerEnter2D>(typeof(global::HeroBox).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// OnTriggerStay2D follows the same pattern, also keyed on one Collider2D parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerStay2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroBox.hook_OnTriggerStay2D>(typeof(global::HeroBox).GetMethod("OnTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroBox.hook_OnTriggerStay2D>(typeof(global::HeroBox).GetMethod("OnTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// CheckForDamage also takes a Collider2D, so its lookup uses the same one-entry Type array
        /// as the trigger handlers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckForDamage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroBox.hook_CheckForDamage>(typeof(global::HeroBox).GetMethod("CheckForDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroBox.hook_CheckForDamage>(typeof(global::HeroBox).GetMethod("CheckForDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsHitTypeBuffered {
            add {
                // Unlike every other event here, this lookup uses BindingFlags.Static instead of
                // Instance. Only a static IsHitTypeBuffered taking one int can match, and an
                // instance method with that name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroBox.hook_IsHitTypeBuffered>(typeof(global::HeroBox).GetMethod("IsHitTypeBuffered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroBox.hook_IsHitTypeBuffered>(typeof(global::HeroBox).GetMethod("IsHitTypeBuffered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// LateUpdate, like Start, is looked up as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroBox.hook_LateUpdate>(typeof(global::HeroBox).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroBox.hook_LateUpdate>(typeof(global::HeroBox).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// ApplyBufferedHit is also looked up as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyBufferedHit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroBox.hook_ApplyBufferedHit>(typeof(global::HeroBox).GetMethod("ApplyBufferedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroBox.hook_ApplyBufferedHit>(typeof(global::HeroBox).GetMethod("ApplyBufferedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The ctor event targets the parameterless instance constructor rather than a named
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name, so this lookup relies only on the binding flags
                // and the empty parameter list. Modify receives a ConstructorInfo here, which is a
                // MethodBase just as the MethodInfo values from the other events are.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroBox.hook_ctor>(typeof(global::HeroBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroBox.hook_ctor>(typeof(global::HeroBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
