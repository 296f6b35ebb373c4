/*
 * Lets callers detour GGSetCanTransition's parameterless constructor. hook_ctor receives orig_ctor
 * and the new instance, and the ctor event passes such a hook to HookEndpointManager.Add on += and
 * to Remove on -=. The original constructor body runs only if the hook calls orig with self.
 */
namespace On {
    /// <summary>
    /// The class name matches the target type, so the hook is attached as
    /// On.GGSetCanTransition.ctor += handler.
    /// </summary>
    public static class GGSetCanTransition {
        /// <summary>
        /// Runs in place of GGSetCanTransition..ctor.
        /// </summary>
        /// <param name="orig">The original .ctor method.</param>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GGSetCanTransition.orig_ctor orig, global::GGSetCanTransition self);

        /// <summary>
        /// Calls the original GGSetCanTransition..ctor.
        /// </summary>
        /// <param name="self">The current instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGSetCanTransition self);

        /// <summary>
        /// Runs in place of GGSetCanTransition..ctor.
        /// </summary>
        public static event global::On.GGSetCanTransition.hook_ctor ctor {
            // The hook applies to every GGSetCanTransition built through the parameterless
            // constructor, not to one instance.
            add {
                // Constructors are reached through GetConstructor; with the empty Type array, only
                // the overload without parameters matches, whatever its visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GGSetCanTransition.hook_ctor>(typeof(global::GGSetCanTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                // Pass the delegate that was given to +=. A new lambda with the same body is a
                // different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GGSetCanTransition.hook_ctor>(typeof(global::GGSetCanTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
