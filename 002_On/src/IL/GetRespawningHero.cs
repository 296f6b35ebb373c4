/*
 * Exposes IL-editing events for the game's GetRespawningHero type. Adding an ILContext.Manipulator
 * to Reset, OnEnter or ctor registers it through HookEndpointManager.Modify on the matching
 * parameterless instance member. Removing it calls Unmodify with the same delegate. Each accessor
 * looks the member up again by reflection, including non-public members, with no caching. The type
 * argument of each call is the matching hook delegate from the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using On;

namespace IL
{
    /// <summary>
    /// This class has the same name as the game type, which is why typeof uses global::; without
    /// it, typeof would resolve to this static class.
    /// </summary>
    public static class GetRespawningHero
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.GetRespawningHero.hook_Reset>(typeof(global::GetRespawningHero).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetRespawningHero.hook_Reset>(typeof(global::GetRespawningHero).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.GetRespawningHero.hook_OnEnter>(typeof(global::GetRespawningHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetRespawningHero.hook_OnEnter>(typeof(global::GetRespawningHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used here because constructors are invisible to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.GetRespawningHero.hook_ctor>(typeof(global::GetRespawningHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetRespawningHero.hook_ctor>(typeof(global::GetRespawningHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
