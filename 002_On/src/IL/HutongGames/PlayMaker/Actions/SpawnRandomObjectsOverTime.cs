/*
 * Provides IL-manipulation events for the SpawnRandomObjectsOverTime action's Reset, OnEnter,
 * OnUpdate, DoSpawn and parameterless constructor. Each add accessor finds its target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. The type argument is the
 * matching On.SpawnRandomObjectsOverTime hook delegate defined later in the document. Each remove
 * accessor repeats the lookup and calls Unmodify. The class has no fields, so everything it
 * registers is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using GameActions = HutongGames.PlayMaker.Actions;
using OnHooks = On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SpawnRandomObjectsOverTime
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The lookup runs again on every subscription instead of being cached. Including
                // NonPublic finds the method at any access level, and Type.EmptyTypes excludes any
                // overload that takes parameters.
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Modify<OnHooks.SpawnRandomObjectsOverTime.hook_Reset>(target, value);
            }
            remove
            {
                // Unsubscribing must target the same MethodBase that was used when subscribing, so
                // this lookup mirrors the add accessor exactly. Change both accessors together.
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Unmodify<OnHooks.SpawnRandomObjectsOverTime.hook_Reset>(target, value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Modify<OnHooks.SpawnRandomObjectsOverTime.hook_OnEnter>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Unmodify<OnHooks.SpawnRandomObjectsOverTime.hook_OnEnter>(target, value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // The generic argument ties this IL edit to hook_OnUpdate from the On class, which
                // is the delegate type HookEndpointManager is given for this method.
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Modify<OnHooks.SpawnRandomObjectsOverTime.hook_OnUpdate>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Unmodify<OnHooks.SpawnRandomObjectsOverTime.hook_OnUpdate>(target, value);
            }
        }

        public static event ILContext.Manipulator DoSpawn
        {
            add
            {
                // DoSpawn is resolved the same way as the lifecycle methods, as an instance method
                // with no parameters. This matches orig_DoSpawn, which takes only self.
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Modify<OnHooks.SpawnRandomObjectsOverTime.hook_DoSpawn>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Unmodify<OnHooks.SpawnRandomObjectsOverTime.hook_DoSpawn>(target, value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor hooks use GetConstructor instead of GetMethod, selecting the
                // instance constructor that has no parameters.
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Modify<OnHooks.SpawnRandomObjectsOverTime.hook_ctor>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Unmodify<OnHooks.SpawnRandomObjectsOverTime.hook_ctor>(target, value);
            }
        }
    }
}
