/*
 * Supplies detour hook events for the PlayMaker SetFloatValue action's OnEnter, OnUpdate, Reset
 * and parameterless constructor. Each event's add accessor looks up the member by name with
 * public, non-public and instance flags and an empty parameter list. It then registers the
 * caller's hook through HookEndpointManager.Add, and remove sends the same pair to Remove. The
 * hook delegate receives the orig delegate and the action instance, and calling orig(self) is what
 * runs the original code.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetFloatValue {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists. They
        /// still compile and can be named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFloatValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFloatValue self);
        /// <summary>
        /// Subscribe with a delegate that matches hook_OnEnter. The action instance it receives is
        /// the one whose OnEnter was called.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Keep a reference to the added hook so that the same delegate can be passed here
            // later.
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFloatValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFloatValue self);
        /// <summary>
        /// OnUpdate hooks run on every call to that method for every SetFloatValue instance,
        /// because the detour is on the method and not on one object.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFloatValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFloatValue self);
        /// <summary>
        /// Reset is found by name with an empty Type array, so only its parameterless instance form
        /// is detoured.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFloatValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFloatValue self);
        /// <summary>
        /// Constructor hooks receive the new instance as self. If a hook leaves out orig(self), the
        /// original constructor body does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Remove gets the constructor from the same GetConstructor query that was used when
            // adding.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
    }
}
