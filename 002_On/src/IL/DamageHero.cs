/*
 * Exposes IL-manipulation events for DamageHero's parameterless OnEnable and its parameterless
 * instance constructor. Each += registers a manipulator through HookEndpointManager.Modify after a
 * reflection lookup, and each -= repeats that lookup before calling Unmodify.
 */
namespace IL {
    public static class DamageHero {
        /// <summary>
        /// OnEnable is found whether public or private, as an instance method with no parameters; a
        /// static method of that name is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageHero.hook_OnEnable>(typeof(global::DamageHero).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageHero.hook_OnEnable>(typeof(global::DamageHero).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor with no parameter types, so only the parameterless instance
        /// constructor receives the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageHero.hook_ctor>(typeof(global::DamageHero).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageHero.hook_ctor>(typeof(global::DamageHero).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
