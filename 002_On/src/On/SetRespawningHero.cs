/*
 * Provides detour-style hooks on the game's SetRespawningHero type. Adding a hook delegate to
 * Reset, OnEnter or ctor sends it to HookEndpointManager.Add for the matching parameterless
 * instance member, and removing it sends the same delegate to Remove. Each hook gets an orig
 * delegate plus the instance. The original body runs only if the hook calls orig(self), which lets
 * the hook wrap or replace it. The member is looked up by reflection on every add and remove, and
 * the IL namespace's SetRespawningHero refers to the hook_ types here.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// This class carries the game type's name, so typeof must be qualified with global:: or it
    /// would resolve to this static class.
    /// </summary>
    public static class SetRespawningHero
    {
        public static event On.SetRespawningHero.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<On.SetRespawningHero.hook_Reset>(typeof(global::SetRespawningHero).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SetRespawningHero.hook_Reset>(typeof(global::SetRespawningHero).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event On.SetRespawningHero.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<On.SetRespawningHero.hook_OnEnter>(typeof(global::SetRespawningHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SetRespawningHero.hook_OnEnter>(typeof(global::SetRespawningHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The zero-argument instance constructor is located with GetConstructor, because
        /// constructors are not returned by GetMethod.
        /// </summary>
        public static event On.SetRespawningHero.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.SetRespawningHero.hook_ctor>(typeof(global::SetRespawningHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.SetRespawningHero.hook_ctor>(typeof(global::SetRespawningHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Each hook signature puts the orig delegate first and the instance second, and returns
        /// void like the parameterless members it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.SetRespawningHero.orig_Reset orig, global::SetRespawningHero self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.SetRespawningHero.orig_OnEnter orig, global::SetRespawningHero self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.SetRespawningHero.orig_ctor orig, global::SetRespawningHero self);

        /// <summary>
        /// The orig delegates take only self, matching members with no parameters.
        /// EditorBrowsable(Never) keeps them out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetRespawningHero self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetRespawningHero self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetRespawningHero self);
    }
}
