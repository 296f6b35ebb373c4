/*
 * Lets callers rewrite the IL of three members of the PlayMaker AnimatorStartPlayback action:
 * Reset, OnEnter and its parameterless constructor. Each event takes an ILContext.Manipulator.
 * Subscribing finds the target member by reflection and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing finds the same member and passes the manipulator to
 * Unmodify. No state is kept here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class AnimatorStartPlayback
    {
        /// <summary>
        /// The flags admit both public and non-public instance methods, and the empty Type array
        /// selects only the overload with no parameters, so add and remove both find the same
        /// Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// To take a manipulator off, unsubscribe with the same delegate that was subscribed,
        /// because the remove accessor passes that value to Unmodify for this OnEnter method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// GetConstructor is used here instead of GetMethod because the target is the instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }
    }
}
