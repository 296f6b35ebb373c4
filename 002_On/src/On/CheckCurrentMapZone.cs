/*
 * Provides detour-style hooks on the game's CheckCurrentMapZone type. Subscribing a hook delegate
 * to Reset, OnEnter or ctor hands it to HookEndpointManager.Add for the matching parameterless
 * instance member, and unsubscribing hands the same delegate to Remove. Each hook receives an orig
 * delegate and the instance. Calling orig(self) runs the original body, so the hook decides what
 * happens before it, after it, or in its place. The IL namespace's CheckCurrentMapZone refers to
 * the hook_ types declared here.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// This class shares its name with the game type, so each typeof here needs global:: to reach
    /// the game class rather than this one.
    /// </summary>
    public static class CheckCurrentMapZone
    {
        public static event On.CheckCurrentMapZone.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<On.CheckCurrentMapZone.hook_Reset>(typeof(global::CheckCurrentMapZone).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.CheckCurrentMapZone.hook_Reset>(typeof(global::CheckCurrentMapZone).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event On.CheckCurrentMapZone.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<On.CheckCurrentMapZone.hook_OnEnter>(typeof(global::CheckCurrentMapZone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.CheckCurrentMapZone.hook_OnEnter>(typeof(global::CheckCurrentMapZone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the zero-argument instance constructor, which is found with GetConstructor because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event On.CheckCurrentMapZone.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.CheckCurrentMapZone.hook_ctor>(typeof(global::CheckCurrentMapZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.CheckCurrentMapZone.hook_ctor>(typeof(global::CheckCurrentMapZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Each hook signature takes the orig delegate first and the instance second, and returns
        /// void like the parameterless members it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.CheckCurrentMapZone.orig_OnEnter orig, global::CheckCurrentMapZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.CheckCurrentMapZone.orig_Reset orig, global::CheckCurrentMapZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.CheckCurrentMapZone.orig_ctor orig, global::CheckCurrentMapZone self);

        /// <summary>
        /// The orig delegates take only self, because the wrapped members have no parameters.
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CheckCurrentMapZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CheckCurrentMapZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckCurrentMapZone self);
    }
}
