/*
 * Lets callers wrap four members of the AudioPlayRandom action with their own code: Reset,
 * OnEnter, DoPlayRandomClip and the parameterless constructor. Each event accepts a hook delegate.
 * Its add accessor resolves the target by reflection and passes it to HookEndpointManager.Add, and
 * its remove accessor resolves the target again and calls Remove. A hook receives an orig delegate
 * and the instance, and the original body runs only if the hook invokes orig. The CS1591
 * suppression covers public members that carry no XML documentation.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::On.HutongGames.PlayMaker.Actions;
    using cil = global::MonoMod.Cil;

    /// <summary>
    /// This class shares its simple name with the target type, so AudioPlayRandom.hook_... inside
    /// it refers to this static class. The game type is always written with its global:: qualified
    /// name.
    /// </summary>
    public static class AudioPlayRandom {

        /// <summary>
        /// The event has no backing field; add and remove forward straight to HookEndpointManager,
        /// so the event cannot be raised or inspected from here.
        /// </summary>
        public static event AudioPlayRandom.hook_Reset Reset
        {
            // The lookup takes public and non-public instance methods named Reset with no
            // parameters. If none exists, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioPlayRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioPlayRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A hook for Reset gets the original as orig plus the action instance as self. Calling
        /// orig(self) runs the original body, and returning without calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void hook_Reset(AudioPlayRandom.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlayRandom self);
        /// <summary>
        /// orig_Reset takes only the instance, matching an argument-free instance method with no
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlayRandom self);

        public static event AudioPlayRandom.hook_OnEnter OnEnter
        {
            // OnEnter is resolved with the same flags and empty signature as Reset.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioPlayRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioPlayRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Both delegates return void, so a hook has no result to pass back; any change must be
        /// made through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void hook_OnEnter(AudioPlayRandom.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlayRandom self);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlayRandom self);

        public static event AudioPlayRandom.hook_DoPlayRandomClip DoPlayRandomClip
        {
            // NonPublic in the flags means DoPlayRandomClip is found whether or not it is public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioPlayRandom.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioPlayRandom.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Wrapping DoPlayRandomClip lets a hook run code before or after orig(self), or replace
        /// the call entirely by not invoking it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void hook_DoPlayRandomClip(AudioPlayRandom.orig_DoPlayRandomClip orig, global::HutongGames.PlayMaker.Actions.AudioPlayRandom self);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void orig_DoPlayRandomClip(global::HutongGames.PlayMaker.Actions.AudioPlayRandom self);

        public static event AudioPlayRandom.hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor. The static type initializer falls outside these flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioPlayRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioPlayRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// In the constructor hook, self is the object under construction. Fields that the
        /// constructor body sets are assigned only when orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void hook_ctor(AudioPlayRandom.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlayRandom self);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlayRandom self);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS1591
