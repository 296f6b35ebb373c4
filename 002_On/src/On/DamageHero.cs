/*
 * Lets callers wrap DamageHero's parameterless OnEnable and its parameterless instance constructor
 * with handlers. Each target has an orig delegate taking self and a hook delegate taking that orig
 * followed by self. Adding a hook looks up the target by reflection and passes it to
 * HookEndpointManager.Add, and removing it repeats the lookup and calls Remove.
 */
namespace On {
    public static class DamageHero {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable(Never); it is the type of the orig
        /// argument a hook_OnEnable handler receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DamageHero self);
        /// <summary>
        /// Calling orig(self) inside the handler runs the original OnEnable body; leaving the call
        /// out skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.DamageHero.orig_OnEnable orig, global::DamageHero self);
        /// <summary>
        /// OnEnable is resolved as a parameterless instance method, public or private, on every add
        /// and remove.
        /// </summary>
        public static event global::On.DamageHero.hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageHero.hook_OnEnable>(typeof(global::DamageHero).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageHero.hook_OnEnable>(typeof(global::DamageHero).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes only self, since the constructor runs on an instance that already
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DamageHero self);
        /// <summary>
        /// A hook_ctor handler wraps the parameterless constructor body and decides when orig(self)
        /// runs it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DamageHero.orig_ctor orig, global::DamageHero self);
        public static event global::On.DamageHero.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageHero.hook_ctor>(typeof(global::DamageHero).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageHero.hook_ctor>(typeof(global::DamageHero).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
