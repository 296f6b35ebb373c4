/*
 * Lets callers rewrite the IL of the parameterless instance methods and the parameterless
 * constructor of the PlayMaker ChaseObjectGround action by subscribing ILContext.Manipulator
 * delegates to static events. On add, each event finds its target by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify, typed by the matching On hook delegate. On
 * remove, it finds the target again and calls Unmodify with the delegate it is given.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ChaseObjectGround
    {
        /// <summary>
        /// Covers public and non-public members but only instance ones, so static methods on the
        /// action type are never matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Type.EmptyTypes limits the match to an overload with no parameters. Reflection returns
        /// null when there is none, and the accessors pass that result on without checking it.
        /// </summary>
        private static MethodBase GetTargetMethod(string name) =>
            typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Constructors cannot be found with GetMethod, so the ctor event uses this separate lookup
        /// for the parameterless instance constructor.
        /// </summary>
        private static MethodBase GetTargetConstructor() =>
            typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Nothing is cached, so each add and remove repeats the reflection lookup. Both reach the
        /// same method only while the name and its parameterless signature stay as written here.
        /// </summary>
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_Reset>(GetTargetMethod("Reset"), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_Reset>(GetTargetMethod("Reset"), value); }
        public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_Awake>(GetTargetMethod("Awake"), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_Awake>(GetTargetMethod("Awake"), value); }
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnEnter>(GetTargetMethod("OnEnter"), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnEnter>(GetTargetMethod("OnEnter"), value); }
        public static event ILContext.Manipulator OnPreprocess { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnPreprocess>(GetTargetMethod("OnPreprocess"), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnPreprocess>(GetTargetMethod("OnPreprocess"), value); }
        public static event ILContext.Manipulator OnFixedUpdate { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnFixedUpdate>(GetTargetMethod("OnFixedUpdate"), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnFixedUpdate>(GetTargetMethod("OnFixedUpdate"), value); }
        public static event ILContext.Manipulator DoChase { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_DoChase>(GetTargetMethod("DoChase"), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_DoChase>(GetTargetMethod("DoChase"), value); }
        /// <summary>
        /// Keyed by the constructor's On hook type. The manipulator edits the body that runs on an
        /// instance that has already been allocated.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_ctor>(GetTargetConstructor(), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_ctor>(GetTargetConstructor(), value); }
    }
}
