/*
 * Hooks IL manipulators into the PlayMaker AnimatorStopPlayback action, covering Reset, OnEnter
 * and the parameterless constructor. For each member, subscribing resolves it with reflection and
 * hands the ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing resolves the member
 * again and hands the same delegate to Unmodify. All registration state lives in
 * HookEndpointManager, not in this static class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class AnimatorStopPlayback
    {
        /// <summary>
        /// Both accessors use the same lookup: public or non-public instance methods named Reset,
        /// with an empty Type array so only the parameterless overload matches.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// The manipulator subscribed here receives an ILContext for OnEnter. Removing it passes
        /// that same delegate to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// The instance constructor is found with GetConstructor rather than by name, with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }
    }
}
