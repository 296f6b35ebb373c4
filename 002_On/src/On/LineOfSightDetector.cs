/*
 * Lets callers wrap LineOfSightDetector's Awake and Update methods and its parameterless
 * constructor with hooks. Subscribing looks up the member by reflection with public and non-public
 * instance flags and no parameters, then registers the hook with HookEndpointManager.Add.
 * Unsubscribing repeats that lookup and calls Remove. Each hook receives an orig delegate and the
 * instance, and calling orig(self) runs the original member, so a hook can add behaviour around it
 * or replace it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static class LineOfSightDetector
    {
        public static event hook_Awake Awake
        {
            // Awake is resolved whether it is declared public or private. Only a parameterless
            // instance Awake matches the empty Type array.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::LineOfSightDetector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::LineOfSightDetector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LineOfSightDetector self);

        /// <summary>
        /// Code placed before orig(self) runs ahead of the original Awake, and code placed after it
        /// sees whatever state Awake set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::LineOfSightDetector self);

        public static event hook_Update Update
        {
            // The hook runs on every call to Update, so any work done inside it repeats as often
            // as Update is invoked.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::LineOfSightDetector).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::LineOfSightDetector).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LineOfSightDetector self);

        /// <summary>
        /// If the hook returns without calling orig, the original Update is skipped for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LineOfSightDetector self);
        
        public static event hook_ctor ctor
        {
            // The constructor lookup matches only the instance constructor that takes no
            // arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::LineOfSightDetector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LineOfSightDetector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LineOfSightDetector self);

        /// <summary>
        /// The hook receives the new instance as self, and orig(self) runs the constructor body on
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LineOfSightDetector self);
    }
}
