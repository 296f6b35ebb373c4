/*
 * Exposes three static events that let a caller rewrite the IL bodies of GGCheckIfBossScene's
 * Reset, OnEnter and parameterless constructor through MonoMod. Subscribing with += passes an
 * ILContext.Manipulator to HookEndpointManager.Modify, and -= passes it to Unmodify. Each add and
 * remove finds the target method by reflection again. The generic argument names the matching hook
 * delegate in the On namespace, so these events and the On events of the same name address the
 * same method.
 */
namespace IL {
    /// <summary>
    /// The class carries the target type's name, so a caller writes IL.GGCheckIfBossScene.Reset +=
    /// manipulator to reach that method.
    /// </summary>
    public static class GGCheckIfBossScene {
        /// <summary>
        /// Manipulates the IL code of GGCheckIfBossScene.Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Public, NonPublic and Instance flags with an empty Type array select the instance
            // Reset that takes no parameters, whatever its visibility; static methods are left out
            // because Static is not among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GGCheckIfBossScene.hook_Reset>(typeof(global::GGCheckIfBossScene).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal repeats the same lookup as add, so the manipulator is detached from the same
            // Reset it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GGCheckIfBossScene.hook_Reset>(typeof(global::GGCheckIfBossScene).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Manipulates the IL code of GGCheckIfBossScene.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GGCheckIfBossScene.hook_OnEnter>(typeof(global::GGCheckIfBossScene).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GGCheckIfBossScene.hook_OnEnter>(typeof(global::GGCheckIfBossScene).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Manipulates the IL code of GGCheckIfBossScene..ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Constructors cannot be found through GetMethod, so GetConstructor with an empty Type
            // array picks the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GGCheckIfBossScene.hook_ctor>(typeof(global::GGCheckIfBossScene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GGCheckIfBossScene.hook_ctor>(typeof(global::GGCheckIfBossScene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }
}
