/*
 * Lets callers wrap the game's GeneratePortraitFrame Start method and its parameterless
 * constructor with hooks. Adding a hook_ delegate registers it with HookEndpointManager.Add on the
 * reflected member. When the member runs, the hook receives an orig_ delegate plus the instance,
 * and it decides whether and when the original body runs by invoking orig(self). Removing a hook
 * calls HookEndpointManager.Remove for the same member.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    public static class GeneratePortraitFrame {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion while leaving them
        /// public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GeneratePortraitFrame self);
        public static event hook_Start Start {
            add => HookEndpointManager.Add(typeof(global::GeneratePortraitFrame).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GeneratePortraitFrame).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GeneratePortraitFrame self);
        /// <summary>
        /// A ctor hook that skips orig(self) leaves the constructor body unexecuted for that
        /// instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::GeneratePortraitFrame).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::GeneratePortraitFrame).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GeneratePortraitFrame self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GeneratePortraitFrame self);
    }
}
