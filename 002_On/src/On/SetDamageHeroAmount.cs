/*
 * Lets callers wrap SetDamageHeroAmount's parameterless Reset and OnEnter methods and its
 * parameterless instance constructor with handlers, one static event per target. For each target,
 * orig_X takes the instance as self, and hook_X takes an orig_X followed by that instance.
 * Subscribing with += resolves the target by reflection and registers the handler through
 * HookEndpointManager.Add; -= repeats the lookup and calls Remove. The class holds no state of its
 * own, and the IL.SetDamageHeroAmount events use these hook types in their own calls.
 */
namespace On {
    public static class SetDamageHeroAmount {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of editor completion lists while it still
        /// serves as the orig parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetDamageHeroAmount self);
        /// <summary>
        /// A hook_Reset handler receives orig and self; calling orig(self) runs the original Reset,
        /// and omitting the call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SetDamageHeroAmount.orig_Reset orig, global::SetDamageHeroAmount self);
        /// <summary>
        /// Reset is looked up as a parameterless instance method, public or private; a static Reset
        /// is not matched.
        /// </summary>
        public static event global::On.SetDamageHeroAmount.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetDamageHeroAmount.hook_Reset>(typeof(global::SetDamageHeroAmount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetDamageHeroAmount.hook_Reset>(typeof(global::SetDamageHeroAmount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes only self, matching the empty Type array used to find OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetDamageHeroAmount self);
        /// <summary>
        /// A hook_OnEnter handler can run its own code before or after orig(self), or return
        /// without calling orig, so the original OnEnter body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.SetDamageHeroAmount.orig_OnEnter orig, global::SetDamageHeroAmount self);
        /// <summary>
        /// Each += and -= does its own GetMethod call for OnEnter, and both pass the same hook type
        /// to the manager.
        /// </summary>
        public static event global::On.SetDamageHeroAmount.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetDamageHeroAmount.hook_OnEnter>(typeof(global::SetDamageHeroAmount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetDamageHeroAmount.hook_OnEnter>(typeof(global::SetDamageHeroAmount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes only self, because the constructor runs on an instance that already
        /// exists and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetDamageHeroAmount self);
        /// <summary>
        /// A hook_ctor handler wraps the parameterless constructor body; code after orig(self) runs
        /// once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SetDamageHeroAmount.orig_ctor orig, global::SetDamageHeroAmount self);
        /// <summary>
        /// Named ctor because a constructor has no method name, so the accessors below use
        /// GetConstructor with no parameter types.
        /// </summary>
        public static event global::On.SetDamageHeroAmount.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetDamageHeroAmount.hook_ctor>(typeof(global::SetDamageHeroAmount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetDamageHeroAmount.hook_ctor>(typeof(global::SetDamageHeroAmount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
