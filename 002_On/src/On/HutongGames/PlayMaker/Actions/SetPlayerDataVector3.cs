/*
 * Makes SetPlayerDataVector3's Reset, OnEnter and parameterless constructor hookable through
 * static events backed by MonoMod's HookEndpointManager. Each subscription resolves its member by
 * reflection and registers the handler with the manager. Only wrap-style events are declared for
 * this type.
 */
using MonoMod;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using InControl;
using UnityEngine;
using UnityEngine.Audio;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UObject = UnityEngine.Object;


namespace On.HutongGames.PlayMaker.Actions {
    public static class SetPlayerDataVector3 {
        /// <summary>
        /// Matches by exact name among public and non-public instance methods with an empty
        /// parameter list. The result is null if none exists.
        /// </summary>
        internal static MethodBase GetTargetMethod(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        internal static MethodBase GetTargetConstructor() {
            return typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adding registers the hook, and removing with the same delegate unregisters it.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(GetTargetMethod("Reset"), value);
            remove => HookEndpointManager.Remove<hook_Reset>(GetTargetMethod("Reset"), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(GetTargetMethod("OnEnter"), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(GetTargetMethod("OnEnter"), value);
        }

        /// <summary>
        /// Resolves the default constructor on each call.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(GetTargetConstructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(GetTargetConstructor(), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);

        /// <summary>
        /// Hooks on the constructor get this delegate to run the real construction of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
}
