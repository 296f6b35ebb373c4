/*
 * Lets subscribers rewrite the IL of the PlayMaker AnimateRect action's parameterless instance
 * methods Reset, OnEnter, UpdateVariableValue and OnUpdate, and of its parameterless constructor.
 * Each add accessor looks up its member by reflection and passes it, with the
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor performs the same
 * lookup and calls Unmodify. The class holds no state, so edits persist in HookEndpointManager
 * until they are removed.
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
    /// Only the four named methods and the constructor can be edited through this class.
    /// </summary>
    public static class AnimateRect {
        /// <summary>
        /// A manipulator added here receives an ILContext for the body of AnimateRect's Reset
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Instance plus Public and NonPublic lets private methods match, and new Type[0]
            // restricts the match to the overload with no parameters.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Resolves the same method as add; the manipulator passed should be the one that was
            // added.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Same lookup rules as Reset, applied to OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// UpdateVariableValue has its own event, so its IL can be edited apart from OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator UpdateVariableValue
        {
            // A null from GetMethod, when no parameterless UpdateVariableValue exists, is passed
            // straight to Modify.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateRect.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("UpdateVariableValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateRect.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("UpdateVariableValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Aimed at the parameterless OnUpdate instance method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Edits the constructor body, so the accessors use GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Without BindingFlags.Static, only the parameterless instance constructor can be
            // selected.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Undoes a constructor edit added through the matching add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
