/*
 * Publishes IL-manipulation events for the game's IdleBuzzing component. Subscribing passes a
 * manipulator to HookEndpointManager.Modify, and unsubscribing passes it to Unmodify, both on a
 * method found by reflection. Lookups include public and non-public instance members and match
 * exact parameter lists. Each call's generic argument is the corresponding hook delegate declared
 * in On.IdleBuzzing.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using GlobalEnums;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// This class has the same name as the real component, so references to the component use
    /// global::IdleBuzzing to avoid binding to this static class.
    /// </summary>
    public static class IdleBuzzing
    {
        /// <summary>
        /// Matches the parameterless Reset instance method. The empty Type array excludes any
        /// overload that has parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.IdleBuzzing.hook_Reset>(typeof(global::IdleBuzzing).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify is given the same method and delegate as the earlier Modify, which
                // undoes that manipulator's edit.
                HookEndpointManager.Unmodify<On.IdleBuzzing.hook_Reset>(typeof(global::IdleBuzzing).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless Awake instance method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.IdleBuzzing.hook_Awake>(typeof(global::IdleBuzzing).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.IdleBuzzing.hook_Awake>(typeof(global::IdleBuzzing).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.IdleBuzzing.hook_Start>(typeof(global::IdleBuzzing).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.IdleBuzzing.hook_Start>(typeof(global::IdleBuzzing).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless FixedUpdate instance method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.IdleBuzzing.hook_FixedUpdate>(typeof(global::IdleBuzzing).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.IdleBuzzing.hook_FixedUpdate>(typeof(global::IdleBuzzing).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched by a single float parameter, which the On hook signatures name deltaTime.
        /// </summary>
        public static event ILContext.Manipulator Buzz
        {
            add
            {
                HookEndpointManager.Modify<On.IdleBuzzing.hook_Buzz>(typeof(global::IdleBuzzing).GetMethod("Buzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.IdleBuzzing.hook_Buzz>(typeof(global::IdleBuzzing).GetMethod("Buzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor targets the parameterless instance constructor, because GetMethod does
        /// not find constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.IdleBuzzing.hook_ctor>(typeof(global::IdleBuzzing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.IdleBuzzing.hook_ctor>(typeof(global::IdleBuzzing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
