/*
 * Exposes IL-editing hooks for the PlayMaker SetEventTarget action's Reset, OnEnter and
 * parameterless constructor. Adding a manipulator to one of the events finds the target member by
 * reflection and registers it through HookEndpointManager.Modify. Removing it calls Unmodify with
 * the same member and delegate. The generic argument on each call is the On-side hook delegate
 * type declared for the same member.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetEventTarget {
        /// <summary>
        /// Reset is looked up again on each add and each remove, not cached. Both accessors use the
        /// same flags and an empty parameter list, so they target the same method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // A manipulator that was never added still goes to Unmodify, because nothing here
            // checks for it first.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// OnEnter manipulators edit the IL of the action's OnEnter body. Public and non-public
        /// instance methods both match the lookup.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// The target is the constructor with no parameters. The empty Type array is what excludes
        /// any constructor overloads that take arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
    }
}
