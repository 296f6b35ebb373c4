/*
 * Exposes IL-manipulation events for the PlayMaker iTweenLookUpdate action: its parameterless
 * Reset, OnEnter, OnExit, OnUpdate and DoiTween instance methods and its parameterless
 * constructor. Subscribing an ILContext.Manipulator to one of these events finds the target by
 * reflection and hands the manipulator to HookEndpointManager.Modify. Unsubscribing repeats that
 * lookup and calls Unmodify with the same delegate. Each event uses the matching hook delegate
 * type from the On namespace as its generic argument, so the IL side and the detour side name a
 * target with one shared type. The class keeps no state, and every add or remove does its own
 * lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The events are static and target methods rather than instances, so a manipulator applies to
    /// the method as it runs for every iTweenLookUpdate instance.
    /// </summary>
    public static class iTweenLookUpdate
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The flags cover public and non-public instance members. The empty Type array
                // limits the match to the overload with no parameters, so a Reset that takes
                // arguments would not be chosen. The null binder argument selects the default
                // binder.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup as add, so the manipulator is detached from the
                // same method it was attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup runs again on each subscription; no MethodInfo is cached between
                // calls.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate is exposed here but has no counterpart among the iTweenMoveAdd events.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator DoiTween
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }


        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructors cannot be found by method name, so this uses GetConstructor with an
                // empty Type array, which selects the parameterless instance constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
