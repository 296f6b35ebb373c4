/*
 * Lets subscribers rewrite the IL of the PlayMaker AnimateFsmAction action's parameterless
 * instance methods Reset, OnEnter, Init, OnUpdate, CheckStart, UpdateTime, UpdateAnimation and
 * CheckFinished, and of its parameterless constructor. Adding an ILContext.Manipulator to one of
 * these events looks up the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing a manipulator repeats the same lookup and calls Unmodify.
 * The class keeps no fields, so HookEndpointManager tracks every active edit, and the lookup runs
 * again on each add and remove. The hook_ delegate types from the On class of the same name appear
 * here only as type arguments to Modify and Unmodify.
 */
using System;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Numerics;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Quaternion = UnityEngine.Quaternion;
using Matrix4x4 = UnityEngine.Matrix4x4;
using Color = UnityEngine.Color;
using Color32 = UnityEngine.Color32;
using Bounds = UnityEngine.Bounds;
using IEnumerator = System.Collections.IEnumerator;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ParameterAttributes = System.Reflection.ParameterAttributes;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder with no fields, so nothing here records which manipulators are attached.
    /// </summary>
    public static class AnimateFsmAction {
        /// <summary>
        /// A manipulator added here receives an ILContext for the body of the action's Reset method
        /// and can change its instructions.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // The binding flags admit public and non-public instance methods, and the empty Type
            // array limits the match to an overload with no parameters. DeclaredOnly is not set,
            // so a public or protected parameterless Reset inherited from a base type would also
            // match.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Remove repeats the add lookup so it resolves the same MethodBase. Pass the
            // manipulator that was added so Unmodify can find the edit to undo.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Same parameterless-instance lookup as Reset, aimed at OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // When no matching method exists, GetMethod returns null, and that null is the value
            // handed to Modify.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Aimed at the parameterless Init instance method.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Aimed at OnUpdate; each edit applies to that method's body, not to any one action
        /// instance.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Aimed at the parameterless CheckStart instance method.
        /// </summary>
        public static event ILContext.Manipulator CheckStart
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_CheckStart>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_CheckStart>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Aimed at the parameterless UpdateTime instance method.
        /// </summary>
        public static event ILContext.Manipulator UpdateTime
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_UpdateTime>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_UpdateTime>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Aimed at the parameterless UpdateAnimation instance method.
        /// </summary>
        public static event ILContext.Manipulator UpdateAnimation
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_UpdateAnimation>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_UpdateAnimation>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Aimed at the parameterless CheckFinished instance method.
        /// </summary>
        public static event ILContext.Manipulator CheckFinished
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_CheckFinished>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_CheckFinished>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the constructor rather than a named method, so both accessors call
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array selects the parameterless instance constructor. A static
            // constructor is never matched because BindingFlags.Static is absent.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Undoes an edit made through add, resolving the same constructor.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
