/*
 * Provides detour-style hooks on the game's WaitForFinishedEnteringScene type. Subscribing a hook
 * delegate to Reset, OnEnter or ctor gives it to HookEndpointManager.Add for the matching
 * zero-argument instance member, and unsubscribing gives the same delegate to Remove. Every hook
 * is called with an orig delegate and the instance. Calling orig(self) runs the original body, so
 * the hook can act before or after that body, or skip it entirely. Lookups search public and
 * non-public instance members on every add and remove, and the IL namespace's
 * WaitForFinishedEnteringScene uses the hook_ types declared here.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// This class has the same name as the game type, so each typeof below needs global:: to reach
    /// the game class rather than this static one.
    /// </summary>
    public static class WaitForFinishedEnteringScene
    {
        public static event On.WaitForFinishedEnteringScene.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<On.WaitForFinishedEnteringScene.hook_Reset>(typeof(global::WaitForFinishedEnteringScene).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.WaitForFinishedEnteringScene.hook_Reset>(typeof(global::WaitForFinishedEnteringScene).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event On.WaitForFinishedEnteringScene.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<On.WaitForFinishedEnteringScene.hook_OnEnter>(typeof(global::WaitForFinishedEnteringScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.WaitForFinishedEnteringScene.hook_OnEnter>(typeof(global::WaitForFinishedEnteringScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, because GetMethod
        /// never returns constructors. The same BindingFlags and empty parameter list are used as
        /// for the method events.
        /// </summary>
        public static event On.WaitForFinishedEnteringScene.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.WaitForFinishedEnteringScene.hook_ctor>(typeof(global::WaitForFinishedEnteringScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.WaitForFinishedEnteringScene.hook_ctor>(typeof(global::WaitForFinishedEnteringScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Each hook delegate takes the orig delegate first and the instance second. It returns
        /// void, matching the parameterless void members it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.WaitForFinishedEnteringScene.orig_Reset orig, global::WaitForFinishedEnteringScene self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.WaitForFinishedEnteringScene.orig_OnEnter orig, global::WaitForFinishedEnteringScene self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.WaitForFinishedEnteringScene.orig_ctor orig, global::WaitForFinishedEnteringScene self);

        /// <summary>
        /// The orig delegates take only the instance, since the wrapped members have no parameters.
        /// EditorBrowsable(Never) hides these delegate types from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WaitForFinishedEnteringScene self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::WaitForFinishedEnteringScene self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaitForFinishedEnteringScene self);
    }
}
