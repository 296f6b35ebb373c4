/*
 * Provides detour-style hooks on the game's GetRespawningHero type. A hook delegate added to
 * Reset, OnEnter or ctor is passed to HookEndpointManager.Add for the matching zero-argument
 * instance member, and removing it passes the same delegate to Remove. The hook is called with an
 * orig delegate and the instance. Invoking orig(self) executes the original body, so skipping that
 * call skips the original. Reflection runs again on each add and remove, and the IL namespace's
 * GetRespawningHero uses the hook_ types defined here.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Because it has the game type's name, this class must write global:: in typeof; otherwise
    /// typeof would name this static class.
    /// </summary>
    public static class GetRespawningHero
    {
        public static event On.GetRespawningHero.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<On.GetRespawningHero.hook_Reset>(typeof(global::GetRespawningHero).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.GetRespawningHero.hook_Reset>(typeof(global::GetRespawningHero).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event On.GetRespawningHero.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<On.GetRespawningHero.hook_OnEnter>(typeof(global::GetRespawningHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.GetRespawningHero.hook_OnEnter>(typeof(global::GetRespawningHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor for the parameterless instance constructor, since GetMethod never
        /// yields constructors.
        /// </summary>
        public static event On.GetRespawningHero.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.GetRespawningHero.hook_ctor>(typeof(global::GetRespawningHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.GetRespawningHero.hook_ctor>(typeof(global::GetRespawningHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook delegates take the orig delegate and then the instance. They return void to
        /// match the parameterless void members being hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.GetRespawningHero.orig_Reset orig, global::GetRespawningHero self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.GetRespawningHero.orig_OnEnter orig, global::GetRespawningHero self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.GetRespawningHero.orig_ctor orig, global::GetRespawningHero self);

        /// <summary>
        /// The orig delegates take only the instance because the hooked members take no arguments.
        /// EditorBrowsable(Never) hides them from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetRespawningHero self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetRespawningHero self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetRespawningHero self);
    }
}
