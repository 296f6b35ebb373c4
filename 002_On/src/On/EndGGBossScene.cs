/*
 * Declares detour hooks for the global EndGGBossScene type's OnEnter method and its constructor.
 * Each target has an orig delegate for the original body and a hook delegate that receives orig
 * and the instance. Subscribing passes the hook to HookEndpointManager.Add for the reflected
 * member, and unsubscribing calls Remove with the same delegate.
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
    public static class EndGGBossScene {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from
        /// IntelliSense. They stay public because hook signatures refer to them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EndGGBossScene self);
        /// <summary>
        /// A handler can work before and after calling orig(self). For example, it can record
        /// state, call orig, and then read what the original OnEnter changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EndGGBossScene self);
        /// <summary>
        /// Here self is the object under construction; the original constructor body runs only when
        /// the hook calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EndGGBossScene self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EndGGBossScene self);

        /// <summary>
        /// OnEnter is resolved by exact name with no parameters, including non-public instance
        /// methods.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EndGGBossScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EndGGBossScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless constructor for
        /// hooking.
        /// </summary>
        public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EndGGBossScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EndGGBossScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
    }
}
