/*
 * Lets subscribers wrap the PlayMaker AnimateFsmAction action's parameterless instance methods
 * (Reset, OnEnter, Init, OnUpdate, CheckStart, UpdateTime, UpdateAnimation, CheckFinished) and its
 * parameterless constructor in detour hooks. For each member it declares two delegates: an orig_
 * delegate that has the shape of the original call, and a hook_ delegate that receives that orig
 * delegate plus the action instance. Adding a hook_ handler to an event resolves the member by
 * reflection and registers the handler with HookEndpointManager.Add. From then on, calls to the
 * member reach the handler, which decides whether and when to run the original through orig(self).
 * Removing a handler resolves the same member and calls Remove. No state lives in this class, and
 * the IL class of the same name offers instruction-level edits of the same members instead of
 * wrappers.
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
    /// Shares its name with the IL-editing class; the On and IL namespaces keep the two apart.
    /// </summary>
    public static class AnimateFsmAction {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public
        /// because handler signatures have to name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// A Reset hook gets orig first. Calling orig(self) continues to the original Reset body,
        /// or to the next registered hook; returning without calling it skips that body for this
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// The void return and lone self parameter of these delegates match the
        /// parameterless-instance lookup below.
        /// </summary>
        public static event hook_Reset Reset {
            // Registers the handler against the parameterless instance Reset found with public or
            // non-public visibility. A public or protected one inherited from a base type would
            // also match, since DeclaredOnly is not set.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Performs the same lookup as add; pass the handler that was added so Remove can find
            // its registration.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Stands for the original OnEnter call on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// An OnEnter hook can run code before or after orig(self), or replace the original body by
        /// not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// Each handler added here is registered separately, so several OnEnter hooks can be
        /// attached at once.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // If no parameterless OnEnter instance method exists, GetMethod returns null and that
            // null reaches Add.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Stands for the original Init call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// An Init hook receives the Init orig delegate and the instance it runs on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// Wraps the parameterless Init instance method.
        /// </summary>
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Stands for the original OnUpdate call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// An OnUpdate hook runs on every call that reaches OnUpdate while it is registered, so
        /// work placed here repeats as often as the method is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// Wraps the parameterless OnUpdate instance method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Stands for the original CheckStart call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckStart(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// Skipping orig here prevents the original CheckStart body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckStart(orig_CheckStart orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// Wraps the parameterless CheckStart instance method.
        /// </summary>
        public static event hook_CheckStart CheckStart {
            add => HookEndpointManager.Add<hook_CheckStart>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CheckStart>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Stands for the original UpdateTime call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// A hook can read or change the instance before and after orig(self) to observe what
        /// UpdateTime changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(orig_UpdateTime orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// Wraps the parameterless UpdateTime instance method.
        /// </summary>
        public static event hook_UpdateTime UpdateTime {
            add => HookEndpointManager.Add<hook_UpdateTime>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_UpdateTime>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Stands for the original UpdateAnimation call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimation(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// An UpdateAnimation hook receives the orig delegate first and the instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimation(orig_UpdateAnimation orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// Wraps the parameterless UpdateAnimation instance method.
        /// </summary>
        public static event hook_UpdateAnimation UpdateAnimation {
            add => HookEndpointManager.Add<hook_UpdateAnimation>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAnimation>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Stands for the original CheckFinished call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckFinished(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// A CheckFinished hook decides whether the original body runs for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckFinished(orig_CheckFinished orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// Wraps the parameterless CheckFinished instance method.
        /// </summary>
        public static event hook_CheckFinished CheckFinished {
            add => HookEndpointManager.Add<hook_CheckFinished>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CheckFinished>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// The ctor orig also takes self, because the object already exists when a constructor body
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// A constructor hook that never calls orig leaves the instance without whatever the
        /// constructor body would have assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// Wraps the constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array and no Static flag selects only the
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removes a constructor hook by repeating the same constructor lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
