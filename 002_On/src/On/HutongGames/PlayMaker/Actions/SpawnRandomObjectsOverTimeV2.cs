/*
 * Offers detour events for the SpawnRandomObjectsOverTimeV2 action's OnEnter, Reset, OnUpdate,
 * DoSpawn and parameterless constructor. It mirrors the SpawnRandomObjectsOverTime hook class but
 * is bound to the V2 type. Each add accessor looks up its member by reflection and passes the hook
 * to HookEndpointManager.Add, and each remove accessor repeats the lookup and calls Remove. The
 * nested hook and orig delegates are typed to the V2 action, so a hook written for the non-V2
 * action does not compile against these events, even though the signatures look alike.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using GameActions = HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SpawnRandomObjectsOverTimeV2
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Both OnEnter accessors build the same lookup. The name string, flags and
                // Type.EmptyTypes must stay identical so that Remove reaches the method that Add
                // detoured.
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTimeV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Add<hook_OnEnter>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTimeV2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Remove<hook_OnEnter>(target, value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTimeV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                // Reset is resolved the same way as OnEnter, as a parameterless instance method of
                // any access level on the V2 action.
                HookEndpointManager.Add<hook_Reset>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTimeV2).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Remove<hook_Reset>(target, value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTimeV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                // An OnUpdate hook wraps each OnUpdate call on the V2 action, so any extra work
                // placed around orig(self) runs as often as the action updates.
                HookEndpointManager.Add<hook_OnUpdate>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTimeV2).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Remove<hook_OnUpdate>(target, value);
            }
        }

        public static event hook_DoSpawn DoSpawn
        {
            add
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTimeV2).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                // DoSpawn is the instance method with no parameters. Its hook receives
                // orig_DoSpawn, and calling orig(self) runs the action's own DoSpawn.
                HookEndpointManager.Add<hook_DoSpawn>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTimeV2).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Remove<hook_DoSpawn>(target, value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor target comes from GetConstructor with no parameter types, which
                // selects the instance default constructor of the V2 action.
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTimeV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Add<hook_ctor>(target, value);
            }
            remove
            {
                MethodBase target = typeof(GameActions.SpawnRandomObjectsOverTimeV2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                HookEndpointManager.Remove<hook_ctor>(target, value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor completion lists. They are
        /// still public, and they are the types subscribers pass to the events above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSpawn(orig_DoSpawn orig, GameActions.SpawnRandomObjectsOverTimeV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, GameActions.SpawnRandomObjectsOverTimeV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, GameActions.SpawnRandomObjectsOverTimeV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, GameActions.SpawnRandomObjectsOverTimeV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, GameActions.SpawnRandomObjectsOverTimeV2 self);

        /// <summary>
        /// Orig delegates hold only self because each hooked V2 member takes no arguments and
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSpawn(GameActions.SpawnRandomObjectsOverTimeV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(GameActions.SpawnRandomObjectsOverTimeV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(GameActions.SpawnRandomObjectsOverTimeV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(GameActions.SpawnRandomObjectsOverTimeV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(GameActions.SpawnRandomObjectsOverTimeV2 self);
    }
}
