/*
 * Exposes IL-manipulation events for SetDamageHeroAmount's parameterless Reset and OnEnter methods
 * and its parameterless instance constructor. Adding a manipulator resolves the target by
 * reflection and passes it, with the matching On.SetDamageHeroAmount hook type, to
 * HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify, with no
 * state stored in between.
 */
namespace IL {
    public static class SetDamageHeroAmount {
        /// <summary>
        /// Reset is matched only as a parameterless instance method, public or not; a fresh lookup
        /// runs on every add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetDamageHeroAmount.hook_Reset>(typeof(global::SetDamageHeroAmount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetDamageHeroAmount.hook_Reset>(typeof(global::SetDamageHeroAmount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter is looked up the same way, with an empty Type array, so any OnEnter overload
        /// that takes arguments is ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetDamageHeroAmount.hook_OnEnter>(typeof(global::SetDamageHeroAmount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetDamageHeroAmount.hook_OnEnter>(typeof(global::SetDamageHeroAmount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor event goes through GetConstructor; only the parameterless instance
        /// constructor is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetDamageHeroAmount.hook_ctor>(typeof(global::SetDamageHeroAmount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetDamageHeroAmount.hook_ctor>(typeof(global::SetDamageHeroAmount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
