/*
 * Wires SetPlayerDataString into MonoMod's runtime hooking. Static events cover its Reset and
 * OnEnter methods and its default constructor. Adding a handler looks up the member by reflection
 * and registers the handler with HookEndpointManager, and removing a handler performs the same
 * lookup to unregister it. The On class's events wrap calls, while the IL class's events edit
 * instructions. The IL side depends on the On class's internal lookups and delegate types, so both
 * sides must stay in step.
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
    public static class SetPlayerDataString {
        /// <summary>
        /// Because the binding flags include Instance but not Static, a static method of this name
        /// is never returned.
        /// </summary>
        internal static MethodBase GetTargetMethod(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The constructor is looked up again on every add and remove rather than being cached.
        /// </summary>
        internal static MethodBase GetTargetConstructor() {
            return typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Several handlers may be added to this event. Each handler receives an orig that leads to
        /// the remaining chain and finally to the original Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(GetTargetMethod("Reset"), value);
            remove => HookEndpointManager.Remove<hook_Reset>(GetTargetMethod("Reset"), value);
        }

        /// <summary>
        /// Any handler subscribed here runs in place of OnEnter until it is removed with the same
        /// delegate.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(GetTargetMethod("OnEnter"), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(GetTargetMethod("OnEnter"), value);
        }

        /// <summary>
        /// Hooks the parameterless constructor that GetTargetConstructor resolves.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(GetTargetConstructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(GetTargetConstructor(), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);

        /// <summary>
        /// orig_ctor takes only the instance, because the wrapped constructor accepts no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetPlayerDataString {
        /// <summary>
        /// IL edits made here change Reset's body for every instance, because the method itself is
        /// modified rather than one object.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_Reset>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.GetTargetMethod("Reset"), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_Reset>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.GetTargetMethod("Reset"), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_OnEnter>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.GetTargetMethod("OnEnter"), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_OnEnter>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.GetTargetMethod("OnEnter"), value);
        }

        /// <summary>
        /// Uses the hook_ctor type so the manager knows the constructor's signature while it
        /// applies the manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_ctor>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.GetTargetConstructor(), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_ctor>(global::On.HutongGames.PlayMaker.Actions.SetPlayerDataString.GetTargetConstructor(), value);
        }
    }
}
