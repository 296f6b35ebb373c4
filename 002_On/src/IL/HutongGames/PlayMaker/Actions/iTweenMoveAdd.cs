/*
 * Provides IL-manipulation events for the PlayMaker iTweenMoveAdd action, covering its
 * parameterless Reset, OnEnter, OnExit and DoiTween instance methods and its parameterless
 * constructor. Adding a manipulator resolves the target through reflection and registers it with
 * HookEndpointManager.Modify, typed by the matching On-namespace hook delegate. Removing resolves
 * the same target and calls Unmodify. Unlike the iTweenLookUpdate counterpart, it has no OnUpdate
 * event.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The events are static and keyed to methods rather than instances, so a manipulator applies
    /// to the method as it runs for every iTweenMoveAdd instance.
    /// </summary>
    public static class iTweenMoveAdd
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Public and non-public instance members are searched. The empty Type array
                // matches only the zero-parameter overload, and the null binder selects the
                // default binder.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing performs the identical lookup, so Unmodify receives the same
                // method that Modify was given.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator DoiTween
        {
            add
            {
                // DoiTween is matched only in its zero-parameter form, just like the other methods
                // here.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }


        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. The event is named ctor because a constructor has no method name to
                // look up.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
