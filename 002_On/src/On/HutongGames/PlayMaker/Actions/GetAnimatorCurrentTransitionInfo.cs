/*
 * Exposes runtime hooks, through MonoMod, on the parameterless instance methods Reset, OnEnter,
 * OnActionUpdate and GetTransitionInfo of the PlayMaker action GetAnimatorCurrentTransitionInfo,
 * and on its parameterless constructor. In the On class a subscriber supplies a hook_ delegate
 * that replaces the target and receives an orig_ delegate for reaching the original code. In the
 * IL class a subscriber supplies an ILContext.Manipulator that rewrites the target's instructions.
 * Each accessor resolves the target by reflection on every call and passes it to
 * HookEndpointManager, which owns the registered hooks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using UnityEngine;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Stateless holder whose event names match the action's members one to one.
    /// </summary>
    public static class GetAnimatorCurrentTransitionInfo
    {
        /// <summary>
        /// Delegate for the original Reset; a hook calls it with self to keep the action's normal
        /// reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo self);
        /// <summary>
        /// Handler form for Reset: the original comes first, then the instance; omitting the orig
        /// call suppresses the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo self);
        /// <summary>
        /// Subscribing detours Reset for all instances; unsubscribing with the same delegate
        /// restores it.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Only a Reset taking no parameters matches the empty Type array; public and
            // non-public instance methods are both searched, static ones are not.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            // Repeats the Add lookup so HookEndpointManager can match this removal to the earlier
            // registration.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Original OnEnter, passed to a hook so it can run the action's own entry logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo self);
        /// <summary>
        /// A handler may run code before or after orig(self), or replace OnEnter outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo self);
        /// <summary>
        /// Detours OnEnter; self identifies which action instance triggered the call.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Original OnActionUpdate as received by a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo self);
        /// <summary>
        /// Handler for OnActionUpdate that can wrap or suppress the original by whether it calls
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo self);
        public static event hook_OnActionUpdate OnActionUpdate
        {
            // Parameterless instance lookup, the same as every other accessor in this class.
            add => HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Original GetTransitionInfo; it returns nothing, so any values it gathers are kept on the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTransitionInfo(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTransitionInfo(orig_GetTransitionInfo orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo self);
        /// <summary>
        /// Hooks GetTransitionInfo, letting a handler read or alter the instance after orig has
        /// run.
        /// </summary>
        public static event hook_GetTransitionInfo GetTransitionInfo
        {
            // Resolved by name with no parameter types, so an overload with parameters would never
            // be selected.
            add => HookEndpointManager.Add<hook_GetTransitionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("GetTransitionInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTransitionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("GetTransitionInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Original parameterless constructor, invoked through orig to perform the action's own
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo self);
        /// <summary>
        /// Hooks construction through the parameterless constructor of the action.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance constructor
            // only.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart of the On class: the same targets, but subscribers edit the method body
    /// instead of wrapping it.
    /// </summary>
    public static class GetAnimatorCurrentTransitionInfo
    {
        public static event ILContext.Manipulator Reset
        {
            // Modify attaches the manipulator to Reset's IL, keyed with the On hook_Reset delegate
            // type; Unmodify needs the same manipulator instance to take the edit back.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            // Rewrites the instructions of OnEnter, found with the same parameterless reflection
            // lookup.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator OnActionUpdate
        {
            // Manipulates the IL of OnActionUpdate.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnActionUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator GetTransitionInfo
        {
            // Edits the IL of GetTransitionInfo, typed with the matching On hook_GetTransitionInfo
            // delegate.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_GetTransitionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("GetTransitionInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_GetTransitionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("GetTransitionInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Targets the parameterless constructor, so its body can be rewritten like any method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), value);
        }

    }
}
