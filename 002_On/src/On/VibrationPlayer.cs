/*
 * Gives MonoMod hook points for five members of VibrationPlayer: OnEnable, OnDisable, Play, Stop
 * and its parameterless constructor, all instance members with no arguments. For each, the On
 * class declares an orig delegate that runs the original member, a hook delegate that receives
 * that orig plus the instance, and an event whose add and remove call HookEndpointManager.Add and
 * Remove. The IL class exposes matching events that register ILContext.Manipulator callbacks
 * through Modify and Unmodify, keyed by the same On hook delegate types. Every lookup is by name
 * with public, non-public and instance flags and an empty parameter list, so only the
 * argument-free member of each name is targeted.
 */
namespace On
{
    /// <summary>Hook class for <see cref="global::VibrationPlayer"/>.</summary>
    public static class VibrationPlayer
    {
        /// <summary>
        /// Invoking this runs the original OnEnable on the given player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::VibrationPlayer self);

        /// <summary>
        /// An OnEnable hook receives the original as its first argument; skipping the call to orig
        /// means the player's own OnEnable logic is not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::VibrationPlayer self);

        /// <summary>
        /// Invoking this runs the original OnDisable on the given player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::VibrationPlayer self);

        /// <summary>
        /// Code placed after the call to orig runs once the original OnDisable has finished, which
        /// is where to observe its effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::VibrationPlayer self);

        /// <summary>
        /// Invoking this runs the original Play on the given player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::VibrationPlayer self);

        /// <summary>
        /// A Play hook decides whether playback logic runs at all: returning without calling orig
        /// leaves the original Play unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::VibrationPlayer self);

        /// <summary>
        /// Invoking this runs the original Stop on the given player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::VibrationPlayer self);

        /// <summary>
        /// Shaped like the other hooks here: orig first, then the player instance, with no value to
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::VibrationPlayer self);

        /// <summary>
        /// Runs the player's original constructor body on self, the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VibrationPlayer self);

        /// <summary>
        /// Work done before calling orig sees the player before its constructor body has run; work
        /// after sees the constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VibrationPlayer self);

        /// <summary>Hook for <see cref="global::VibrationPlayer.OnEnable"/>.</summary>
        public static event hook_OnEnable OnEnable
        {
            // OnEnable is found by name with non-public members included, so a private OnEnable is
            // still matched; the empty Type array requires it to take no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::VibrationPlayer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal repeats the lookup and needs the same delegate instance that was added, or
            // the hook stays installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::VibrationPlayer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>Hook for <see cref="global::VibrationPlayer.OnDisable"/>.</summary>
        public static event hook_OnDisable OnDisable
        {
            // Same lookup rules as OnEnable, applied to OnDisable: any visibility, instance only,
            // no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::VibrationPlayer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::VibrationPlayer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>Hook for <see cref="global::VibrationPlayer.Play"/>.</summary>
        public static event hook_Play Play
        {
            // Finds the instance Play that takes no arguments; a Play overload with parameters
            // would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play>(typeof(global::VibrationPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play>(typeof(global::VibrationPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>Hook for <see cref="global::VibrationPlayer.Stop"/>.</summary>
        public static event hook_Stop Stop
        {
            // Finds the instance Stop that takes no arguments, using the same flags as the other
            // lookups here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::VibrationPlayer).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::VibrationPlayer).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>Hook for <see cref="global::VibrationPlayer.ctor"/>.</summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects only the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::VibrationPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::VibrationPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}

namespace IL
{
    /// <summary>IL Hook class for <see cref="global::VibrationPlayer"/>.</summary>
    public static class VibrationPlayer
    {
        /// <summary>IL Hook for <see cref="global::VibrationPlayer.OnEnable"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // Keyed by On.VibrationPlayer.hook_OnEnable, so this manipulator rewrites the same
            // OnEnable the On event wraps.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayer.hook_OnEnable>(typeof(global::VibrationPlayer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayer.hook_OnEnable>(typeof(global::VibrationPlayer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>IL Hook for <see cref="global::VibrationPlayer.OnDisable"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            // Keyed by hook_OnDisable, tying the IL edit to the same parameterless OnDisable.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayer.hook_OnDisable>(typeof(global::VibrationPlayer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayer.hook_OnDisable>(typeof(global::VibrationPlayer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>IL Hook for <see cref="global::VibrationPlayer.Play"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play
        {
            // Keyed by hook_Play; the manipulator receives Play's IL body to rewrite.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayer.hook_Play>(typeof(global::VibrationPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayer.hook_Play>(typeof(global::VibrationPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>IL Hook for <see cref="global::VibrationPlayer.Stop"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop
        {
            // Keyed by hook_Stop, so the IL edit applies to the argument-free Stop.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayer.hook_Stop>(typeof(global::VibrationPlayer).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayer.hook_Stop>(typeof(global::VibrationPlayer).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>IL Hook for <see cref="global::VibrationPlayer.ctor"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Keyed by hook_ctor, so the IL edit applies to the parameterless constructor the
            // On.ctor event detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VibrationPlayer.hook_ctor>(typeof(global::VibrationPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VibrationPlayer.hook_ctor>(typeof(global::VibrationPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
