/*
 * Provides hooks that wrap CopyFrom, CompareTo and the parameterless constructor of the game's
 * tk2dSpriteSheetSource. Each target gets an orig_ delegate shaped like the original with self
 * first, a hook_ delegate taking orig plus the same arguments, and an event that resolves the
 * target by reflection. The event registers or unregisters the handler through
 * HookEndpointManager.Add and Remove.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;

namespace On {
    public static class tk2dSpriteSheetSource {

        /// <summary>
        /// Hidden from code completion, orig_CopyFrom is the delegate type handlers receive;
        /// invoking orig(self, src) runs the original CopyFrom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::tk2dSpriteSheetSource self, global::tk2dSpriteSheetSource src);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::tk2dSpriteSheetSource self, global::tk2dSpriteSheetSource src);
        /// <summary>
        /// Both CopyFrom and CompareTo are resolved by name with exactly one tk2dSpriteSheetSource
        /// parameter, so other overloads are not hooked.
        /// </summary>
        public static event hook_CopyFrom CopyFrom {
            add => HookEndpointManager.Add(typeof(global::tk2dSpriteSheetSource).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteSheetSource) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dSpriteSheetSource).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteSheetSource) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareTo(global::tk2dSpriteSheetSource self, global::tk2dSpriteSheetSource src);
        /// <summary>
        /// The handler's bool becomes CompareTo's result; a handler that returns orig(self, src)
        /// without change leaves the outcome as before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareTo(orig_CompareTo orig, global::tk2dSpriteSheetSource self, global::tk2dSpriteSheetSource src);
        public static event hook_CompareTo CompareTo {
            add => HookEndpointManager.Add(typeof(global::tk2dSpriteSheetSource).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteSheetSource) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dSpriteSheetSource).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteSheetSource) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteSheetSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteSheetSource self);
        /// <summary>
        /// GetConstructor with an empty Type array chooses the constructor without parameters; the
        /// handler receives orig and the instance being constructed.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::tk2dSpriteSheetSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dSpriteSheetSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
