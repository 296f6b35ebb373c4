/*
 * Wraps the GetCurrentMusicCueName action's Reset, OnEnter and parameterless constructor with
 * caller-supplied hooks. Subscribing to an event resolves the member by reflection and registers
 * the hook through HookEndpointManager.Add. Unsubscribing resolves the member again and calls
 * Remove. Each hook gets an orig delegate plus the action instance and controls whether the
 * original body runs.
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
    /// The class name equals the action's name, so the action type is always written fully
    /// qualified with global:: to avoid resolving to this class.
    /// </summary>
    public static class GetCurrentMusicCueName {

        /// <summary>
        /// Add and remove are the only accessors, and there is no field, so the event can't be
        /// invoked or enumerated from here.
        /// </summary>
        public static event GetCurrentMusicCueName.hook_Reset Reset
        {
            // The flags include non-public and instance members, and the empty Type array matches
            // only a Reset without parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCurrentMusicCueName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCurrentMusicCueName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Returning from the hook without invoking orig(self) leaves Reset's original body
        /// unexecuted for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void hook_Reset(GetCurrentMusicCueName.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);

        public static event GetCurrentMusicCueName.hook_OnEnter OnEnter
        {
            // OnEnter is matched with instance and either-visibility flags and no parameters. If
            // nothing matches, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCurrentMusicCueName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCurrentMusicCueName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The hook receives the running action as self, so it can read or change the action's
        /// members before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void hook_OnEnter(GetCurrentMusicCueName.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);

        public static event GetCurrentMusicCueName.hook_ctor ctor
        {
            // Only the parameterless instance constructor is targeted. The flags leave out Static,
            // so the type initializer is never matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCurrentMusicCueName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCurrentMusicCueName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// In a constructor hook, work placed before orig(self) sees the object before its
        /// constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void hook_ctor(GetCurrentMusicCueName.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);
        /// <summary>
        /// orig_ctor takes only self because the matched constructor takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hides it from autocomplete
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);

    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS1591
