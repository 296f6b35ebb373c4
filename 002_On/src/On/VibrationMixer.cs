/*
 * Makes the parameterless constructor of VibrationMixer hookable in two ways: as a detour,
 * registered with HookEndpointManager.Add and Remove, and as an IL rewrite, registered with Modify
 * and Unmodify. Both paths resolve the same constructor by reflection over public and non-public
 * instance members.
 */
namespace On
{
    /// <summary>Hook class for <see cref="global::VibrationMixer"/>.</summary>
    public static class VibrationMixer
    {
        /// <summary>
        /// Calling this executes the mixer's own constructor body against self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VibrationMixer self);

        /// <summary>
        /// The hook sits in front of the constructor: work done before orig sees a mixer whose
        /// constructor body has not run yet, and work after it sees the finished object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VibrationMixer self);

        /// <summary>Hook for <see cref="global::VibrationMixer.ctor"/>.</summary>
        public static event hook_ctor ctor
        {
            // An empty parameter array means only the no-argument constructor is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::VibrationMixer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::VibrationMixer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}

namespace IL
{
    /// <summary>IL Hook class for <see cref="global::VibrationMixer"/>.</summary>
    public static class VibrationMixer
    {
        /// <summary>IL Hook for <see cref="global::VibrationMixer.ctor"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The On hook_ctor type serves as the key, tying this manipulator to the same
            // constructor the On.ctor event wraps.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationMixer.hook_ctor>(typeof(global::VibrationMixer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationMixer.hook_ctor>(typeof(global::VibrationMixer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
