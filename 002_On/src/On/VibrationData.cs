/*
 * Exposes the static factory VibrationData.Create, which takes low-fidelity vibrations, a Unity
 * TextAsset and a GamepadVibration, to MonoMod hooks. Subscribing to On.VibrationData.Create
 * passes the hook to HookEndpointManager.Add to wrap each call, and IL.VibrationData.Create passes
 * an ILContext.Manipulator to Modify to rewrite the body; the remove accessors undo each through
 * Remove and Unmodify.
 */
namespace On
{
    /// <summary>Hook class for <see cref="global::VibrationData"/>.</summary>
    public static class VibrationData
    {
        /// <summary>
        /// Because Create is static there is no self parameter; the arguments are exactly the
        /// factory's three inputs and the delegate returns the VibrationData they build.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationData orig_Create(global::LowFidelityVibrations lowFidelityVibration, global::UnityEngine.TextAsset highFidelityVibration, global::GamepadVibration gamepadVibration);

        /// <summary>
        /// The hook has to return a VibrationData, and that return value is what the caller of
        /// Create receives, whether it is orig's result, a changed copy of it or a different
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationData hook_Create(orig_Create orig, global::LowFidelityVibrations lowFidelityVibration, global::UnityEngine.TextAsset highFidelityVibration, global::GamepadVibration gamepadVibration);

        /// <summary>Hook for <see cref="global::VibrationData.Create(global::LowFidelityVibrations, global::UnityEngine.TextAsset, global::GamepadVibration)"/>.</summary>
        public static event hook_Create Create
        {
            // BindingFlags.Static is needed here because an Instance search would not find a
            // static Create; the three-type array then picks the overload by exact parameter
            // types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::VibrationData).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::LowFidelityVibrations), typeof(global::UnityEngine.TextAsset), typeof(global::GamepadVibration) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::VibrationData).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::LowFidelityVibrations), typeof(global::UnityEngine.TextAsset), typeof(global::GamepadVibration) }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>IL Hook class for <see cref="global::VibrationData"/>.</summary>
    public static class VibrationData
    {
        /// <summary>IL Hook for <see cref="global::VibrationData.Create(global::LowFidelityVibrations, global::UnityEngine.TextAsset, global::GamepadVibration)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create
        {
            // Using hook_Create as the type key means IL edits and On hooks are registered against
            // the same Create method and signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationData.hook_Create>(typeof(global::VibrationData).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::LowFidelityVibrations), typeof(global::UnityEngine.TextAsset), typeof(global::GamepadVibration) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationData.hook_Create>(typeof(global::VibrationData).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::LowFidelityVibrations), typeof(global::UnityEngine.TextAsset), typeof(global::GamepadVibration) }, null), value);
        }
    }
}
