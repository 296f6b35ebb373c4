/*
 * Exposes one event whose add and remove pass an ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify for GGSetCanTransition's parameterless instance
 * constructor.
 */
namespace IL {
    public static class GGSetCanTransition {
        /// <summary>
        /// Manipulates the IL code of GGSetCanTransition..ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array matches only the overload with no
            // parameters, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GGSetCanTransition.hook_ctor>(typeof(global::GGSetCanTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GGSetCanTransition.hook_ctor>(typeof(global::GGSetCanTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }
}
