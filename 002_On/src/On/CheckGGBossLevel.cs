/*
 * Declares detour hooks for the global CheckGGBossLevel type. Reset, OnEnter and the constructor
 * each get two delegates: an orig delegate that runs the original body, and a hook delegate that
 * receives that orig together with the instance. Subscribing passes the hook to
 * HookEndpointManager.Add against the reflected member, so the hook runs in place of the original
 * and decides whether and when to call orig. Unsubscribing calls Remove with the same delegate.
 */
using System;
using System.Collections.Generic;
using On;
using UnityEngine;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On {
    public static class CheckGGBossLevel {
        /// <summary>
        /// orig_Reset takes only self because Reset has no parameters. Calling it runs the original
        /// Reset, or the next hook in the chain if more than one is registered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CheckGGBossLevel self);
        /// <summary>
        /// A hook_Reset handler that never calls orig skips the original Reset body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CheckGGBossLevel self);
        /// <summary>
        /// orig_OnEnter likewise takes only the instance, matching OnEnter's empty parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CheckGGBossLevel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CheckGGBossLevel self);
        /// <summary>
        /// For the constructor, self is the object being constructed, and calling orig runs the
        /// original constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckGGBossLevel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CheckGGBossLevel self);
        /// <summary>
        /// Add installs the hook on the resolved Reset. Remove matches by delegate, so keep a
        /// reference to the handler you subscribed.
        /// </summary>
        public static event hook_Reset Reset {
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::CheckGGBossLevel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::CheckGGBossLevel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
        /// <summary>
        /// Follows the same pattern for OnEnter; several subscribers chain, each receiving an orig
        /// that leads to the next.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::CheckGGBossLevel).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::CheckGGBossLevel).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor is resolved with GetConstructor and an empty parameter list, then hooked
        /// with hook_ctor.
        /// </summary>
        public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::CheckGGBossLevel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CheckGGBossLevel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
    }
}
