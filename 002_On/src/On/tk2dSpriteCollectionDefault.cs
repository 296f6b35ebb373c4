/*
 * Lets callers wrap the parameterless constructor of the game's tk2dSpriteCollectionDefault. A
 * hook_ctor handler added to ctor is registered on the reflected constructor through
 * HookEndpointManager.Add and receives an orig_ctor delegate for running the original; removal
 * goes through HookEndpointManager.Remove.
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
    public static class tk2dSpriteCollectionDefault {

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of code-completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteCollectionDefault self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteCollectionDefault self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
