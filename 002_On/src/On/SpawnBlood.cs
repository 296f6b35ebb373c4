/*
 * Declares orig and hook delegates and events for detouring the Reset, OnEnter and Spawn methods
 * and the parameterless constructor of the global SpawnBlood type, which is separate from the
 * GlobalPrefabDefaults.SpawnBlood method. Each event's add accessor reflects the target and calls
 * HookEndpointManager.Add with the handler, and its remove accessor repeats the lookup and calls
 * Remove. Handlers receive orig and the instance, and the original body runs only when they invoke
 * orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On
{
    public static class SpawnBlood
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SpawnBlood self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SpawnBlood self);

        public static event hook_Reset Reset
        {
            // Unsubscribe with the same handler instance that was subscribed, because Remove is
            // given that delegate for the same reflected method.
            add => HookEndpointManager.Add(typeof(global::SpawnBlood).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpawnBlood).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SpawnBlood self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SpawnBlood self);

        public static event hook_OnEnter OnEnter
        {
            // As with every event here, the lookup includes non-public instance methods and
            // matches only an overload with no parameters.
            add => HookEndpointManager.Add(typeof(global::SpawnBlood).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpawnBlood).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::SpawnBlood self);

        /// <summary>
        /// Spawn takes no parameters besides the instance, so a hook can act only through self and
        /// orig. Unlike a GlobalPrefabDefaults.SpawnBlood hook, it has no arguments to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::SpawnBlood self);

        public static event hook_Spawn Spawn
        {
            add => HookEndpointManager.Add(typeof(global::SpawnBlood).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpawnBlood).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpawnBlood self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpawnBlood self);

        public static event hook_ctor ctor
        {
            // The ctor event targets the parameterless instance constructor through
            // GetConstructor.
            add => HookEndpointManager.Add(typeof(global::SpawnBlood).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpawnBlood).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


    }
}
