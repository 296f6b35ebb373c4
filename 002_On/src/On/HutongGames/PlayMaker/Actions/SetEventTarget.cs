/*
 * Lets callers wrap the PlayMaker SetEventTarget action's OnEnter, Reset and parameterless
 * constructor with detour hooks. For each member there is an orig delegate for the original call
 * on the action instance and a hook delegate that receives that orig plus the instance. A hook
 * therefore decides whether and when the original runs by calling orig(self). Subscribing to an
 * event finds the member by reflection and registers the hook with HookEndpointManager.Add, and
 * unsubscribing calls Remove with the same member and hook.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetEventTarget {
        /// <summary>
        /// Hidden from editor completion. Callers usually meet this type only as the first argument
        /// their hook receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetEventTarget self);
        /// <summary>
        /// If a hook never calls orig, the original OnEnter is skipped for that call. Calling orig
        /// more than once runs the original more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetEventTarget self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Remove must get the same hook delegate that was passed to add, so that
            // HookEndpointManager can find the detour to undo.
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetEventTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetEventTarget self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// Calling orig_ctor runs the original constructor body on the instance that was passed in
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetEventTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetEventTarget self);
        /// <summary>
        /// Hooks on ctor run for SetEventTarget objects built through the parameterless
        /// constructor. If a hook skips orig there, the constructor body does not run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
    }
}
