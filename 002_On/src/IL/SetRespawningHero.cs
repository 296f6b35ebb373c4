/*
 * Exposes IL-editing events for the game's SetRespawningHero type. An ILContext.Manipulator added
 * to Reset, OnEnter or ctor goes to HookEndpointManager.Modify for the matching zero-argument
 * instance member. The same delegate given to remove goes to Unmodify. The member is resolved by
 * reflection on every call, across public and non-public instance members. Each call is
 * parameterized by the matching hook delegate type declared in the On namespace.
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
    /// Because this class carries the game type's name, typeof must say global::, or it would name
    /// this static class instead.
    /// </summary>
    public static class SetRespawningHero
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.SetRespawningHero.hook_Reset>(typeof(global::SetRespawningHero).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SetRespawningHero.hook_Reset>(typeof(global::SetRespawningHero).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.SetRespawningHero.hook_OnEnter>(typeof(global::SetRespawningHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SetRespawningHero.hook_OnEnter>(typeof(global::SetRespawningHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The parameterless instance constructor is reached with GetConstructor, since GetMethod
        /// does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SetRespawningHero.hook_ctor>(typeof(global::SetRespawningHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SetRespawningHero.hook_ctor>(typeof(global::SetRespawningHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
