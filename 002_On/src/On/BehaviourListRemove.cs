/*
 * Provides hook events around BehaviourListRemove's Reset, OnEnter and parameterless constructor.
 * Each event's add accessor finds the member by reflection and registers the hook with
 * HookEndpointManager.Add, and its remove accessor calls Remove with the same lookup. A hook gets
 * the orig delegate and the instance, and decides whether and when to call orig(self). Calling
 * orig(self) runs the original method, so code placed before or after that call wraps it, and
 * omitting the call skips it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static class BehaviourListRemove
    {
        public static event hook_Reset Reset
        {
            // The flags admit Reset whether it is public or private, and the empty Type array
            // admits only the parameterless version.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::BehaviourListRemove).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // The lookup repeats the add accessor's arguments exactly, so the hook is removed from
            // the same method it was added to.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::BehaviourListRemove).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The original Reset, as a hook sees it: it takes the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::BehaviourListRemove self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::BehaviourListRemove self);

        public static event hook_OnEnter OnEnter
        {
            // Resolves a parameterless instance OnEnter. If no such method exists, GetMethod
            // returns null.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::BehaviourListRemove).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::BehaviourListRemove).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::BehaviourListRemove self);

        /// <summary>
        /// Code placed before orig(self) runs ahead of the original OnEnter, and code placed after
        /// it runs once OnEnter returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::BehaviourListRemove self);
        
        public static event hook_ctor ctor
        {
            // The constructor lookup excludes static constructors through BindingFlags.Instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BehaviourListRemove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BehaviourListRemove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BehaviourListRemove self);

        /// <summary>
        /// The hook receives the object under construction as self. Calling orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BehaviourListRemove self);
    }
}
