/*
 * Offers events that let an ILContext.Manipulator rewrite the PlayMaker AnimatorStopRecording
 * action's Reset, OnEnter and parameterless constructor. Adding a handler resolves the member
 * through reflection and registers the handler via HookEndpointManager.Modify. Removing the
 * handler resolves the same member and calls Unmodify with that handler. Nothing is cached, so
 * each accessor performs its own lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class AnimatorStopRecording
    {
        /// <summary>
        /// The lookup accepts public and non-public instance methods, and the empty Type array
        /// restricts it to the Reset overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// The add and remove accessors for OnEnter use the same lookup, so Unmodify is called on
        /// the member that Modify was given.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// The constructor is found with GetConstructor using the same flags and an empty parameter
        /// list, because GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }
    }
}
