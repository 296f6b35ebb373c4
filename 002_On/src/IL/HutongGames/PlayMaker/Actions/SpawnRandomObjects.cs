/*
 * Exposes IL-manipulation events for the SpawnRandomObjects action's Reset, OnEnter and
 * parameterless constructor. Subscribing an ILContext.Manipulator looks up the target by
 * reflection and passes it to HookEndpointManager.Modify, using the matching On hook delegate type
 * as the type argument. Unsubscribing repeats the same lookup and calls Unmodify. The class holds
 * no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using GameActions = HutongGames.PlayMaker.Actions;
using OnHooks = On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SpawnRandomObjects
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Type.EmptyTypes limits the lookup to the parameterless overload. The NonPublic
                // flag means a protected or private Reset is still found.
                MethodBase target = typeof(GameActions.SpawnRandomObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Modify<OnHooks.SpawnRandomObjects.hook_Reset>(target, value);
            }
            remove
            {
                // The remove accessor repeats the add accessor's name, flags and parameter types,
                // so Unmodify receives the same target that Modify was given.
                MethodBase target = typeof(GameActions.SpawnRandomObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Unmodify<OnHooks.SpawnRandomObjects.hook_Reset>(target, value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Modify<OnHooks.SpawnRandomObjects.hook_OnEnter>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Unmodify<OnHooks.SpawnRandomObjects.hook_OnEnter>(target, value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the same flags and no parameter types selects the instance
                // default constructor rather than a method.
                MethodBase target = typeof(GameActions.SpawnRandomObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Modify<OnHooks.SpawnRandomObjects.hook_ctor>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Unmodify<OnHooks.SpawnRandomObjects.hook_ctor>(target, value);
            }
        }
    }
}
