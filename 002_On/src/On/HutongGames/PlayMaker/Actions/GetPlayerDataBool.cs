/*
 * Lets callers detour GetPlayerDataBool's Reset, OnEnter and parameterless constructor with
 * MonoMod hooks. Each target has an orig_ delegate of its own signature and a hook_ delegate that
 * receives that original first, then self. Subscribing passes the hook and the reflected
 * MethodBase to HookEndpointManager.Add, and unsubscribing passes them to Remove.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only delegate types and events; the hook list lives in HookEndpointManager.
    /// </summary>
    public static class GetPlayerDataBool
    {
        /// <summary>
        /// Shape of the original Reset: self in, nothing out; hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);

        /// <summary>
        /// Calling orig(self) inside the hook runs the original Reset; omitting it replaces that
        /// Reset for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);

        /// <summary>
        /// Reset is looked up as a parameterless instance method of any visibility on both add and
        /// remove.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Shape of the original OnEnter: self only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);

        /// <summary>
        /// Code placed before or after orig(self) runs around the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);

        /// <summary>
        /// Unsubscribe with the same delegate instance that was added, since Remove is handed that
        /// value.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Constructor shape: self is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);

        /// <summary>
        /// Skipping orig(self) in a ctor hook leaves the constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);

        public static event hook_ctor ctor
        {
            add
            {
                // The empty type array restricts the lookup to the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Array.Empty<global::System.Type>(), null), value);
            }
        }
    }
} // namespace On.HutongGames.PlayMaker.Actions
