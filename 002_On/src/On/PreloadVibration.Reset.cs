/*
 * Lets callers wrap PreloadVibration.Reset, a parameterless instance method of the game type, with
 * a handler registered through HookEndpointManager.Add and unregistered through Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On
{
    public static partial class PreloadVibration
    {
        /// <summary>
        /// This is distinct from On.GamepadVibration.orig_Reset, because self here is a
        /// PreloadVibration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PreloadVibration self);

        /// <summary>
        /// The handler runs in place of Reset, and calling orig(self) inside it runs the original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PreloadVibration self);

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::PreloadVibration)
                .GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::PreloadVibration)
                .GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
