/*
 * Provides static events that attach IL manipulators to the global SpawnBlood type's parameterless
 * Reset, OnEnter and Spawn instance methods and to its parameterless constructor. Each add
 * accessor finds the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify, so
 * removal gets the same method and delegate that add used. No state is kept here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SpawnBlood
    {
        /// <summary>
        /// Subscribing with += rewrites Reset's IL through the manipulator. The generic argument is
        /// the matching On hook delegate type. The empty Type array limits the match to the
        /// parameterless overload, public or not.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.SpawnBlood.hook_Reset>(typeof(global::SpawnBlood).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SpawnBlood.hook_Reset>(typeof(global::SpawnBlood).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same lookup and Modify/Unmodify pairing as Reset, aimed at OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.SpawnBlood.hook_OnEnter>(typeof(global::SpawnBlood).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SpawnBlood.hook_OnEnter>(typeof(global::SpawnBlood).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Spawn
        {
            add
            {
                HookEndpointManager.Modify<On.SpawnBlood.hook_Spawn>(typeof(global::SpawnBlood).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SpawnBlood.hook_Spawn>(typeof(global::SpawnBlood).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the target is the parameterless instance
        /// constructor. If the type has no such constructor, the reflection lookup returns null.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SpawnBlood.hook_ctor>(typeof(global::SpawnBlood).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SpawnBlood.hook_ctor>(typeof(global::SpawnBlood).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
