/*
 * Offers one hook point for VibrationEmission: its parameterless instance constructor. The On
 * event wraps it through HookEndpointManager.Add and Remove, and the IL event edits its body
 * through Modify and Unmodify, both finding the constructor by reflection across public and
 * non-public members.
 */
namespace On
{
    /// <summary>Hook class for <see cref="global::VibrationEmission"/>.</summary>
    public static class VibrationEmission
    {
        /// <summary>
        /// Runs the original constructor body on self, the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VibrationEmission self);

        /// <summary>
        /// A hook can run code before or after calling orig; if it never calls orig, the original
        /// constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VibrationEmission self);

        /// <summary>Hook for <see cref="global::VibrationEmission.ctor"/>.</summary>
        public static event hook_ctor ctor
        {
            // The empty Type array limits the match to the constructor that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::VibrationEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::VibrationEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}

namespace IL
{
    /// <summary>IL Hook class for <see cref="global::VibrationEmission"/>.</summary>
    public static class VibrationEmission
    {
        /// <summary>IL Hook for <see cref="global::VibrationEmission.ctor"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Keyed by On.VibrationEmission.hook_ctor, so an IL manipulator here targets the same
            // constructor the On event detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationEmission.hook_ctor>(typeof(global::VibrationEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationEmission.hook_ctor>(typeof(global::VibrationEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
