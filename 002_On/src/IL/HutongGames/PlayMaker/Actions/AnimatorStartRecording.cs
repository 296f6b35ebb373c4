/*
 * Exposes IL-editing events for the PlayMaker AnimatorStartRecording action's Reset, OnEnter and
 * parameterless constructor. A subscriber supplies an ILContext.Manipulator. The add accessor
 * looks up the target member through reflection and registers the manipulator with
 * HookEndpointManager.Modify. The remove accessor finds the same member and calls Unmodify. The
 * class has no fields, so the reflection lookup is repeated on every add and every remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class AnimatorStartRecording
    {
        /// <summary>
        /// Reset is searched for among public and non-public instance methods that take no
        /// arguments, so an overload with parameters is never picked.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// OnEnter is resolved the same way as Reset, so add and remove work on the same method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// A constructor is not returned by GetMethod, so this event calls GetConstructor with the
        /// same flags and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }
    }
}
