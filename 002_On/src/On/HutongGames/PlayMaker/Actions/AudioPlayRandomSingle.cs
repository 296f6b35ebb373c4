/*
 * Provides detour events for four members of the AudioPlayRandomSingle action: Reset, OnEnter,
 * DoPlayRandomClip and its no-argument constructor. A delegate added to an event is registered
 * with HookEndpointManager.Add against the member found by reflection. Removing it repeats that
 * lookup and then calls Remove. Every hook delegate takes (orig, self) and every orig delegate
 * takes (self), so a hook decides whether and when the wrapped member's body runs. No fields are
 * kept in the class.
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
    /// Because this static class shares the target's simple name, nested delegate types are written
    /// as AudioPlayRandomSingle.hook_... and the game class is reached only through
    /// global::HutongGames.PlayMaker.Actions.
    /// </summary>
    public static class AudioPlayRandomSingle {

        /// <summary>
        /// The event declares only accessors and no delegate field, so its handlers are not stored
        /// in this class.
        /// </summary>
        public static event AudioPlayRandomSingle.hook_Reset Reset
        {
            // Reset is resolved among instance methods of any visibility with an empty parameter
            // list. A static Reset, or a Reset overload with arguments, is not chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioPlayRandomSingle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioPlayRandomSingle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The hook is handed orig and self. Invoking orig(self) carries out the original Reset,
        /// and a hook may call it more than once or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void hook_Reset(AudioPlayRandomSingle.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle self);
        /// <summary>
        /// orig_Reset mirrors the target's signature, with the instance as its only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle self);

        public static event AudioPlayRandomSingle.hook_OnEnter OnEnter
        {
            // The OnEnter lookup uses the same criteria: instance, public or non-public, no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioPlayRandomSingle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioPlayRandomSingle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A hook can act before OnEnter's original work by placing code ahead of orig(self), or
        /// after it by placing code behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void hook_OnEnter(AudioPlayRandomSingle.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle self);

        public static event AudioPlayRandomSingle.hook_DoPlayRandomClip DoPlayRandomClip
        {
            // This reflection call runs on every += and -=, not once per type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioPlayRandomSingle.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle).GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioPlayRandomSingle.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle).GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_DoPlayRandomClip takes just the instance and returns nothing, so a hook that
        /// replaces it must produce its effects on self or elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void hook_DoPlayRandomClip(AudioPlayRandomSingle.orig_DoPlayRandomClip orig, global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void orig_DoPlayRandomClip(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle self);

        public static event AudioPlayRandomSingle.hook_ctor ctor
        {
            // Only the no-argument instance constructor is looked up; constructors with parameters
            // are not covered by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AudioPlayRandomSingle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AudioPlayRandomSingle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// self is the object being built; state assigned by the constructor body appears only
        /// after orig(self) has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void hook_ctor(AudioPlayRandomSingle.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle self);
        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists, which is why it
        /// takes self and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle self);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS1591
