/*
 * Gives SetPlayerDataInt the same hook surface: events that attach or detach handlers on its
 * Reset, OnEnter and default constructor. Each event accessor resolves its member by reflection at
 * the moment of the call and forwards it to HookEndpointManager. Hooks in the On class run around
 * the original code. Manipulators in the IL class rewrite the code's instructions, and they borrow
 * the On class's helpers and delegate types.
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
    public static class SetPlayerDataInt {
        /// <summary>
        /// Passing Type.EmptyTypes narrows the match to the zero-argument version. That avoids an
        /// AmbiguousMatchException if the type declares several overloads with this name.
        /// </summary>
        internal static MethodBase GetTargetMethod(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Returns the zero-argument instance constructor, which goes straight to the hook manager
        /// without a null check.
        /// </summary>
        internal static MethodBase GetTargetConstructor() {
            return typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// A handler added here receives an orig delegate that runs the Reset it wraps. Skipping
        /// the call to orig skips that body.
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
        /// Constructor hooks wrap construction. Code placed after orig(self) sees the instance
        /// after the constructor body has run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(GetTargetConstructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(GetTargetConstructor(), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);
        /// <summary>
        /// The signature mirrors orig_OnEnter with orig prepended, so a handler can forward self
        /// unchanged or do work before and after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetPlayerDataInt {
        /// <summary>
        /// Subscribing hands MonoMod an ILContext.Manipulator that it runs over Reset's body to
        /// insert or replace instructions. Unmodify removes that manipulator.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_Reset>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.GetTargetMethod("Reset"), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_Reset>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.GetTargetMethod("Reset"), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_OnEnter>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.GetTargetMethod("OnEnter"), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_OnEnter>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.GetTargetMethod("OnEnter"), value);
        }

        /// <summary>
        /// Targets the same constructor as the On ctor event, found through the On class's internal
        /// helper.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_ctor>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.GetTargetConstructor(), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_ctor>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.GetTargetConstructor(), value);
        }
    }
}
