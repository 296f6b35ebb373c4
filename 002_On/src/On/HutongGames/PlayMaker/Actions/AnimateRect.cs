/*
 * Lets subscribers wrap the PlayMaker AnimateRect action's parameterless instance methods Reset,
 * OnEnter, UpdateVariableValue and OnUpdate, and its parameterless constructor, in detour hooks.
 * For each member, an orig_ delegate represents the original call, and a hook_ delegate takes that
 * orig delegate followed by the action instance. Adding a handler to an event resolves the member
 * by reflection and passes it to HookEndpointManager.Add, so later calls run the handler, which
 * can invoke orig(self) to reach the original body. Removing a handler repeats the lookup and
 * calls Remove. The class stores nothing; all registrations live in HookEndpointManager.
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
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618 // Type or member is obsolete
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Pairs with the IL class of the same name, which edits instructions of the same members
    /// instead of wrapping them.
    /// </summary>
    public static class AnimateRect {
        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable(Never) but public, since handler
        /// signatures use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimateRect self);
        /// <summary>
        /// Calling orig(self) inside the hook runs the original Reset, or the next hook in line;
        /// not calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimateRect self);
        /// <summary>
        /// The delegates' void return and single self parameter line up with the parameterless
        /// lookup used below.
        /// </summary>
        public static event hook_Reset Reset {
            // Finds Reset among public and non-public instance methods with no parameters before
            // registering the handler.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Same lookup as add; pass the handler that was added so Remove can locate it.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Stands for the original OnEnter call on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimateRect self);
        /// <summary>
        /// Code before orig(self) runs ahead of the original OnEnter, and code after it runs once
        /// that body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimateRect self);
        /// <summary>
        /// Wraps the parameterless OnEnter instance method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Stands for the original UpdateVariableValue call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVariableValue(global::HutongGames.PlayMaker.Actions.AnimateRect self);
        /// <summary>
        /// Skipping orig here stops the original UpdateVariableValue body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVariableValue(orig_UpdateVariableValue orig, global::HutongGames.PlayMaker.Actions.AnimateRect self);
        /// <summary>
        /// A null from GetMethod, when no matching method exists, is what the accessors pass on.
        /// </summary>
        public static event hook_UpdateVariableValue UpdateVariableValue {
            add => HookEndpointManager.Add<hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("UpdateVariableValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("UpdateVariableValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Stands for the original OnUpdate call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimateRect self);
        /// <summary>
        /// The hook runs on every call that reaches OnUpdate while it is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimateRect self);
        /// <summary>
        /// Wraps the parameterless OnUpdate instance method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Takes self because the instance is already allocated when the constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimateRect self);
        /// <summary>
        /// A hook that never calls orig leaves the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimateRect self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, since the target has no method name.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor can match, because BindingFlags.Static
            // is absent.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removes a constructor hook through the same lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
