/*
 * Lets callers wrap BehaviourListAdd's Reset, OnEnter and parameterless constructor with hooks.
 * Subscribing to an event resolves the member by reflection and passes the hook to
 * HookEndpointManager.Add, and unsubscribing passes it to Remove. Each hook receives an orig
 * delegate together with the instance. Calling orig(self) continues into the original method, so a
 * hook can run code before or after it, or skip it by never calling orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static class BehaviourListAdd
    {
        public static event hook_Reset Reset
        {
            // The hook type doubles as the event type, so any method matching hook_Reset can be
            // attached with +=.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::BehaviourListAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::BehaviourListAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The shape a hook uses to call the original Reset: the instance is the only argument,
        /// because Reset is looked up with no parameters and is called for its effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::BehaviourListAdd self);

        /// <summary>
        /// A hook takes the orig delegate first and the instance second. Passing a different
        /// instance to orig runs Reset on that object instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::BehaviourListAdd self);

        public static event hook_OnEnter OnEnter
        {
            // OnEnter is resolved among public and non-public instance methods with no parameters,
            // mirroring the Reset event.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::BehaviourListAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::BehaviourListAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::BehaviourListAdd self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::BehaviourListAdd self);
        
        public static event hook_ctor ctor
        {
            // Targets the parameterless instance constructor. A hook that returns without calling
            // orig leaves the constructor body unrun on that object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BehaviourListAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BehaviourListAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Even the constructor's orig takes the instance, because the object already exists when
        /// its constructor runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BehaviourListAdd self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BehaviourListAdd self);
    }
}
