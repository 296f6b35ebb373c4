/*
 * Lets mod code wrap or rewrite two members of the game type UnsupportedVibrationEmission: its
 * three-argument constructor and its parameterless Stop method. The On class exposes events whose
 * add accessor hands a hook delegate to MonoMod's HookEndpointManager.Add and whose remove
 * accessor hands it to Remove, so subscribing installs a detour and unsubscribing takes it away.
 * The IL class does the same through Modify and Unmodify with ILContext.Manipulator callbacks,
 * which edit the method body instead of wrapping it. Every accessor finds its target by reflection
 * each time it runs, matching public and non-public instance members by exact parameter types.
 */
namespace On
{
    /// <summary>Hook class for <see cref="global::UnsupportedVibrationEmission"/>.</summary>
    public static class UnsupportedVibrationEmission
    {
        /// <summary>
        /// Mirrors the constructor's signature with the instance first; a hook receives one of
        /// these and calls it to run the original constructor body on self, or leaves it uncalled
        /// so that body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnsupportedVibrationEmission self, global::VibrationTarget target, bool isLooping, string tag);

        /// <summary>
        /// The original comes first, then the same arguments, so a hook can read or replace target,
        /// isLooping and tag before passing them on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnsupportedVibrationEmission self, global::VibrationTarget target, bool isLooping, string tag);

        /// <summary>
        /// Invoking this runs the original Stop for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnsupportedVibrationEmission self);

        /// <summary>
        /// A Stop hook that never invokes orig stops the original Stop body from executing for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnsupportedVibrationEmission self);

        /// <summary>Hook for <see cref="global::UnsupportedVibrationEmission.ctor"/>.</summary>
        public static event hook_ctor ctor
        {
            // The Type array pins the overload taking VibrationTarget, bool and string in that
            // order; a constructor with any other parameter list is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnsupportedVibrationEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::VibrationTarget), typeof(bool), typeof(string) }, null), value);
            // Removal repeats the same lookup, so it names the constructor the add used; the
            // delegate passed must be the same instance that was added for it to be taken out.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnsupportedVibrationEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::VibrationTarget), typeof(bool), typeof(string) }, null), value);
        }

        /// <summary>Hook for <see cref="global::UnsupportedVibrationEmission.Stop"/>.</summary>
        public static event hook_Stop Stop
        {
            // An empty Type array selects only the Stop overload that takes no arguments, so an
            // overload with parameters is never hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::UnsupportedVibrationEmission).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::UnsupportedVibrationEmission).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}

namespace IL
{
    /// <summary>IL Hook class for <see cref="global::UnsupportedVibrationEmission"/>.</summary>
    public static class UnsupportedVibrationEmission
    {
        /// <summary>IL Hook for <see cref="global::UnsupportedVibrationEmission.ctor"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is keyed by the On hook delegate type, which ties this IL manipulator to the
            // same constructor signature the On.ctor event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnsupportedVibrationEmission.hook_ctor>(typeof(global::UnsupportedVibrationEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::VibrationTarget), typeof(bool), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnsupportedVibrationEmission.hook_ctor>(typeof(global::UnsupportedVibrationEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::VibrationTarget), typeof(bool), typeof(string) }, null), value);
        }

        /// <summary>IL Hook for <see cref="global::UnsupportedVibrationEmission.Stop"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop
        {
            // Manipulators registered here rewrite the IL of the same parameterless Stop that an
            // On.Stop hook wraps, since both use identical lookup flags and types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnsupportedVibrationEmission.hook_Stop>(typeof(global::UnsupportedVibrationEmission).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnsupportedVibrationEmission.hook_Stop>(typeof(global::UnsupportedVibrationEmission).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
