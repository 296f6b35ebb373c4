/*
 * Exposes IL manipulation points for BossDoorCage methods as static events. Adding an
 * ILContext.Manipulator hands it to MonoMod's HookEndpointManager.Modify together with the target
 * method, which is found by reflection; removing it calls Unmodify after the same lookup. Each
 * lookup uses public, non-public and instance binding flags plus an explicit parameter-type list,
 * so one overload is chosen. The events hold no state of their own, and registrations live in
 * HookEndpointManager. Each event names a hook delegate type from the On namespace as its generic
 * argument.
 */
namespace IL {
    public static class BossDoorCage {

        /// <summary>
        /// Targets the parameterless instance Awake. The empty Type array rules out any overload
        /// that takes arguments, and because Static is not among the flags, a static method of that
        /// name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { //BossDoorCage
            add {
                // The generic argument to Modify is the On hook delegate type for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCage.hook_Awake>(typeof(global::BossDoorCage).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal repeats the reflection lookup instead of reusing a stored MethodBase, so add
            // and remove resolve to the same method only while the signature stays as written
            // here. Pass the same delegate instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCage.hook_Awake>(typeof(global::BossDoorCage).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Awake, for the parameterless Start. A manipulator added here rewrites
        /// Start's own instructions, not those of the separate handler method exposed by
        /// StartTriggerLambda below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { //BossDoorCage
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCage.hook_Start>(typeof(global::BossDoorCage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCage.hook_Start>(typeof(global::BossDoorCage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Unlock and UnlockRoutine are separate events bound to separate methods, so a manipulator
        /// on one leaves the other's IL untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Unlock { //BossDoorCage
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCage.hook_Unlock>(typeof(global::BossDoorCage).GetMethod("Unlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCage.hook_Unlock>(typeof(global::BossDoorCage).GetMethod("Unlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator UnlockRoutine { //BossDoorCage
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCage.hook_UnlockRoutine>(typeof(global::BossDoorCage).GetMethod("UnlockRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCage.hook_UnlockRoutine>(typeof(global::BossDoorCage).GetMethod("UnlockRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// StartShakeLock and StopShakeLock follow the same add/remove pattern, each bound to its
        /// own parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartShakeLock { //BossDoorCage
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCage.hook_StartShakeLock>(typeof(global::BossDoorCage).GetMethod("StartShakeLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCage.hook_StartShakeLock>(typeof(global::BossDoorCage).GetMethod("StartShakeLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator StopShakeLock { //BossDoorCage
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCage.hook_StopShakeLock>(typeof(global::BossDoorCage).GetMethod("StopShakeLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCage.hook_StopShakeLock>(typeof(global::BossDoorCage).GetMethod("StopShakeLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod. The empty Type array selects the parameterless
        /// instance constructor, and constructors taking arguments are not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { //BossDoorCage
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCage.hook_ctor>(typeof(global::BossDoorCage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCage.hook_ctor>(typeof(global::BossDoorCage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The target is an instance method found only by the exact string name passed to GetMethod
        /// and by its two parameters, Collider2D then GameObject. Both the name and the parameter
        /// order must match, or GetMethod returns null. The event's name differs from the target's
        /// name, and its generic argument is the On delegate hook_StartCallback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartTriggerLambda { // Start
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossDoorCage.hook_StartCallback>(typeof(global::BossDoorCage).GetMethod("<Start>b__6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            // The removal lookup must use the same name and parameter types as the add above,
            // otherwise the manipulator is sought on a different method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossDoorCage.hook_StartCallback>(typeof(global::BossDoorCage).GetMethod("<Start>b__6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

    }
}
