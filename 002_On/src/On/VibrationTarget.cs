/*
 * Hooks the VibrationTarget constructor that takes a VibrationMotors value, both as a detour
 * through HookEndpointManager.Add and Remove and as an IL edit through Modify and Unmodify. The
 * instance is passed by ref through the orig and hook delegates, so a hook works on the very value
 * being initialized rather than on a copy.
 */
namespace On
{
    /// <summary>Hook class for <see cref="global::VibrationTarget"/>.</summary>
    public static class VibrationTarget
    {
        /// <summary>
        /// Because self is ref, calling orig writes the constructor's results into the caller's
        /// storage, and writes a hook makes to self after orig also persist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::VibrationTarget self, global::VibrationMotors motors);

        /// <summary>
        /// A hook must forward self by ref when calling orig; passing a local copy would leave the
        /// real instance untouched by the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::VibrationTarget self, global::VibrationMotors motors);

        /// <summary>Hook for <see cref="global::VibrationTarget.ctor(global::VibrationMotors)"/>.</summary>
        public static event hook_ctor ctor
        {
            // The single-element Type array selects only the constructor taking exactly one
            // VibrationMotors argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::VibrationTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::VibrationMotors) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::VibrationTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::VibrationMotors) }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>IL Hook class for <see cref="global::VibrationTarget"/>.</summary>
    public static class VibrationTarget
    {
        /// <summary>IL Hook for <see cref="global::VibrationTarget.ctor(global::VibrationMotors)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Keyed by On.VibrationTarget.hook_ctor so the IL edit targets the same one-argument
            // constructor the On event detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationTarget.hook_ctor>(typeof(global::VibrationTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::VibrationMotors) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationTarget.hook_ctor>(typeof(global::VibrationTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::VibrationMotors) }, null), value);
        }
    }
}
