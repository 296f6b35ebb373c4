/*
 * Exposes detour-style hooks for three members of VibrationPlayerPlay: Reset, OnEnter and its
 * parameterless constructor. Each event's add passes the hook delegate to HookEndpointManager.Add
 * and its remove passes it to Remove, with the target found by name or as a constructor among
 * public and non-public instance members that take no parameters. Each hook gets an orig delegate
 * it may call to run the original member on the same instance.
 */
namespace On
{
    /// <summary>Hook class for <see cref="global::VibrationPlayerPlay"/>.</summary>
    public static class VibrationPlayerPlay
    {
        /// <summary>
        /// Invoking this runs the original Reset on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::VibrationPlayerPlay self);

        /// <summary>
        /// A Reset hook can call orig and then change the instance further, or skip orig to keep
        /// the original reset from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::VibrationPlayerPlay self);

        /// <summary>
        /// Invoking this runs the original OnEnter on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::VibrationPlayerPlay self);

        /// <summary>
        /// Any code a hook runs before calling orig happens ahead of the original OnEnter logic for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::VibrationPlayerPlay self);

        /// <summary>
        /// Runs the original constructor body on self, the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VibrationPlayerPlay self);

        /// <summary>
        /// Skipping orig here leaves the instance without whatever its constructor body would have
        /// set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VibrationPlayerPlay self);

        /// <summary>Hook for <see cref="global::VibrationPlayerPlay.Reset"/>.</summary>
        public static event hook_Reset Reset
        {
            // The empty Type array restricts the match to a Reset that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::VibrationPlayerPlay).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal repeats the same lookup and must be given the delegate instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::VibrationPlayerPlay).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>Hook for <see cref="global::VibrationPlayerPlay.OnEnter"/>.</summary>
        public static event hook_OnEnter OnEnter
        {
            // Matches OnEnter by name across public and non-public instance methods, limited to
            // the argument-free overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::VibrationPlayerPlay).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::VibrationPlayerPlay).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>Hook for <see cref="global::VibrationPlayerPlay.ctor"/>.</summary>
        public static event hook_ctor ctor
        {
            // Selects the constructor with no parameters; constructors taking arguments are not
            // matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::VibrationPlayerPlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::VibrationPlayerPlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
