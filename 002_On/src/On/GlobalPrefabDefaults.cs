/*
 * Declares orig and hook delegates and events for detouring the Awake, Start and SpawnBlood
 * methods and the parameterless constructor of the global GlobalPrefabDefaults type. Subscribing
 * reflects the target and hands the handler to HookEndpointManager.Add, and unsubscribing reflects
 * again and calls Remove. A handler replaces the target's body and receives the original as orig.
 * It can change arguments before calling orig, run code around the call, or skip it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace On
{
    public static class GlobalPrefabDefaults
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GlobalPrefabDefaults self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GlobalPrefabDefaults self);

        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add(typeof(global::GlobalPrefabDefaults).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::GlobalPrefabDefaults).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GlobalPrefabDefaults self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GlobalPrefabDefaults self);

        public static event hook_Start Start
        {
            add => HookEndpointManager.Add(typeof(global::GlobalPrefabDefaults).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::GlobalPrefabDefaults).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        /// <summary>
        /// orig_SpawnBlood repeats the target's parameters after the instance: a position, minimum
        /// and maximum counts as short, minimum and maximum speeds, an angle range, and an optional
        /// colour override that may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBlood(global::GlobalPrefabDefaults self, Vector3 position, short minCount, short maxCount, float minSpeed, float maxSpeed, float angleMin, float angleMax, Color? colorOverride);

        /// <summary>
        /// A hook can alter values before forwarding them. For example, calling orig(self,
        /// position, 2, 4, minSpeed, maxSpeed, angleMin, angleMax, null) passes counts 2 and 4 and
        /// a null colour override in place of the caller's values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBlood(orig_SpawnBlood orig, global::GlobalPrefabDefaults self, Vector3 position, short minCount, short maxCount, float minSpeed, float maxSpeed, float angleMin, float angleMax, Color? colorOverride);

        public static event hook_SpawnBlood SpawnBlood
        {
            // The Type array must match the delegate's parameters in order and type, with Color?
            // written as Nullable<Color>. Any mismatch makes GetMethod return null.
            add => HookEndpointManager.Add(typeof(global::GlobalPrefabDefaults).GetMethod("SpawnBlood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(short), typeof(short), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Color?) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GlobalPrefabDefaults).GetMethod("SpawnBlood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(short), typeof(short), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Color?) }, null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GlobalPrefabDefaults self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GlobalPrefabDefaults self);

        public static event hook_ctor ctor
        {
            // The constructor hook uses an empty Type array, so only a parameterless constructor
            // matches.
            add => HookEndpointManager.Add(typeof(global::GlobalPrefabDefaults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::GlobalPrefabDefaults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


    }
}
