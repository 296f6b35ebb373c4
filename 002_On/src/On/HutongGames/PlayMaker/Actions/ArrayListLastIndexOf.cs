/*
 * Exposes detour events for four members of ArrayListLastIndexOf: Reset, OnEnter,
 * DoArrayListLastIndex and the parameterless constructor. For each one, an orig_ delegate
 * describes the original call on an action instance, and a hook_ delegate describes a handler that
 * receives orig and that instance. Subscribing passes the handler and the reflected member to
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. A handler that
 * calls orig(self) lets the original body run, and one that does not call it suppresses that body.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ArrayListLastIndexOf {
        /// <summary>
        /// EditorBrowsable Never keeps the orig_ and hook_ delegate types out of editor
        /// suggestions. It does not change their public accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        /// <summary>
        /// Because orig comes first, the handler controls ordering: its own code can run before the
        /// original, after it, or in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        public static event hook_Reset Reset
        {
            // Reset is found among public and non-public instance methods by name with an empty
            // parameter list. The lookup runs again on every add.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        /// <summary>
        /// The OnEnter event follows the same add and remove pattern. Only the reflected method
        /// name differs.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// DoArrayListLastIndex takes no arguments beyond the instance, so a handler sees only
        /// self. Any data it works with is reached through that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoArrayListLastIndex(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoArrayListLastIndex(orig_DoArrayListLastIndex orig, global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        /// <summary>
        /// Subscribing here detours DoArrayListLastIndex. With the NonPublic flag in the lookup,
        /// this works whatever that method's access level.
        /// </summary>
        public static event hook_DoArrayListLastIndex DoArrayListLastIndex
        {
            add => HookEndpointManager.Add<hook_DoArrayListLastIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("DoArrayListLastIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove repeats the name, flags and empty parameter list used by add, so it targets
            // the same method.
            remove => HookEndpointManager.Remove<hook_DoArrayListLastIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetMethod("DoArrayListLastIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// For the constructor, self is the instance being built. Calling orig(self) runs the
        /// parameterless constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the no-argument constructor. The
            // Instance flag without Static excludes the type initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListLastIndexOf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    } 
} 
