/*
 * Exposes IL-editing events for the game's CheckCurrentMapZone type. Subscribing an
 * ILContext.Manipulator to Reset, OnEnter or ctor passes it to HookEndpointManager.Modify for the
 * matching instance method or constructor. Unsubscribing passes the same delegate to Unmodify.
 * Every add and remove repeats the reflection lookup, searching public and non-public instance
 * members. Type.EmptyTypes limits each match to the zero-argument overload, and each call names
 * the corresponding On hook delegate type as its type argument.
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
    /// This class shares its name with the game type, so each typeof below needs global:: to reach
    /// the game class rather than this one.
    /// </summary>
    public static class CheckCurrentMapZone
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.CheckCurrentMapZone.hook_Reset>(typeof(global::CheckCurrentMapZone).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CheckCurrentMapZone.hook_Reset>(typeof(global::CheckCurrentMapZone).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.CheckCurrentMapZone.hook_OnEnter>(typeof(global::CheckCurrentMapZone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CheckCurrentMapZone.hook_OnEnter>(typeof(global::CheckCurrentMapZone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor because GetMethod never returns
        /// constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.CheckCurrentMapZone.hook_ctor>(typeof(global::CheckCurrentMapZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CheckCurrentMapZone.hook_ctor>(typeof(global::CheckCurrentMapZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
