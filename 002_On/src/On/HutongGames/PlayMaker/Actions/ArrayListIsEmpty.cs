/*
 * Exposes detour events for ArrayListIsEmpty's Reset, OnEnter and parameterless constructor. Each
 * target has a pair of delegates: orig_ describes the original call taking the action instance,
 * and hook_ is the handler shape that also receives orig. Adding a handler resolves the member by
 * reflection and registers it with HookEndpointManager.Add. Removing it resolves the member again
 * and calls Remove.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ArrayListIsEmpty {
        /// <summary>
        /// These delegate types are marked EditorBrowsable Never. This hides them from completion
        /// lists while keeping them public for use in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        /// <summary>
        /// A handler of this shape wraps Reset. It may run code before and after orig(self), or
        /// leave orig uncalled to replace the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        public static event hook_Reset Reset
        {
            // The lookup covers public and non-public instance methods and requires an empty
            // parameter list, so only a no-argument Reset qualifies.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        /// <summary>
        /// OnEnter handlers follow the same pattern. The handler receives the original as orig and
        /// the instance as self.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove reflects OnEnter with the same name and flags as add, so both accessors refer
            // to one member.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty self);
        /// <summary>
        /// Constructor handlers run around object construction. Calling orig(self) executes the
        /// parameterless constructor body on the already allocated instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types and the Instance flag selects the
            // parameterless constructor and excludes the static type initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIsEmpty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    } 
} 
