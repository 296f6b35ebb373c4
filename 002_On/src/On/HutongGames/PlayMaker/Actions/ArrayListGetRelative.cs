/*
 * Exposes detour events for ArrayListGetRelative's Reset, OnEnter, GetItemAtIncrement and
 * parameterless constructor. Each member has an orig_ delegate shaped like the original call, with
 * the action instance passed as self. It also has a hook_ delegate that receives orig plus self.
 * Subscribing a hook_ handler registers it through HookEndpointManager.Add against the reflected
 * member, and unsubscribing calls Remove with the same lookup. Inside a handler, invoking
 * orig(self) runs the original body, and a handler that never calls it skips that body.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ArrayListGetRelative {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public because handler signatures have to name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative self);
        /// <summary>
        /// The handler gets orig as its first argument, so it chooses whether the original Reset
        /// runs and whether its own code comes before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRelative self);
        public static event hook_Reset Reset
        {
            // The target is found among public and non-public instance methods named Reset that
            // take no parameters. The reflected member and the handler are then passed to
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove performs the same reflection, so it addresses the member that Add attached
            // the handler to.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRelative self);
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// GetItemAtIncrement takes only the instance. Any inputs or outputs it has travel through
        /// the action object's own state, not through these delegate signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemAtIncrement(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemAtIncrement(orig_GetItemAtIncrement orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRelative self);
        public static event hook_GetItemAtIncrement GetItemAtIncrement
        {
            // GetItemAtIncrement is resolved by name with the NonPublic flag included, so the
            // detour attaches even when the method is not public.
            add => HookEndpointManager.Add<hook_GetItemAtIncrement>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("GetItemAtIncrement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetItemAtIncrement>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetMethod("GetItemAtIncrement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// For the constructor, self is the object under construction. Calling orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRelative self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array and the Instance flag picks the
            // parameterless instance constructor and excludes the static initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRelative).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    } 
} 
