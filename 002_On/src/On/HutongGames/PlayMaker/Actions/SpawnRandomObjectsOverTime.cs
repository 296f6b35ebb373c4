/*
 * Exposes On-style detour events for the SpawnRandomObjectsOverTime action, along with the
 * delegate types that describe each detour. Subscribing a hook delegate resolves the action's
 * method by reflection and registers it with HookEndpointManager.Add. From then on the hook runs
 * in place of the method and receives an orig delegate plus the action instance. The hook decides
 * whether and when to call orig(self), so leaving that call out suppresses the action's own
 * behaviour. Unsubscribing resolves the same method and calls HookEndpointManager.Remove with the
 * delegate that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using GameActions = HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SpawnRandomObjectsOverTime
    {
        public static event hook_Reset Reset
        {
            add
            {
                // Public, NonPublic and Instance flags combined with Type.EmptyTypes pick the
                // parameterless instance Reset regardless of its access level.
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Add<hook_Reset>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                // Remove must be given the delegate that was passed to Add. A separately written
                // lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_Reset>(target, value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Add<hook_OnEnter>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Remove<hook_OnEnter>(target, value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                // An OnUpdate hook is entered on every call of OnUpdate, so any work done before
                // or after orig(self) repeats at that rate.
                HookEndpointManager.Add<hook_OnUpdate>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Remove<hook_OnUpdate>(target, value);
            }
        }

        public static event hook_DoSpawn DoSpawn
        {
            add
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                // A DoSpawn hook can call orig(self) several times or not at all. Each call runs
                // the action's own DoSpawn once.
                HookEndpointManager.Add<hook_DoSpawn>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Remove<hook_DoSpawn>(target, value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor selects the parameterless instance constructor. A hook_ctor runs
                // when the action object is constructed and receives the new instance as self.
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Add<hook_ctor>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Remove<hook_ctor>(target, value);
            }
        }

        /// <summary>
        /// Hook delegates take the original as their first argument. Calling it with self runs the
        /// next hook in the chain or the unhooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSpawn(orig_DoSpawn orig, GameActions.SpawnRandomObjectsOverTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, GameActions.SpawnRandomObjectsOverTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, GameActions.SpawnRandomObjectsOverTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, GameActions.SpawnRandomObjectsOverTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, GameActions.SpawnRandomObjectsOverTime self);

        /// <summary>
        /// Orig delegates take only the instance because every hooked member here is parameterless
        /// and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSpawn(GameActions.SpawnRandomObjectsOverTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(GameActions.SpawnRandomObjectsOverTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(GameActions.SpawnRandomObjectsOverTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(GameActions.SpawnRandomObjectsOverTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(GameActions.SpawnRandomObjectsOverTime self);
    }
}
