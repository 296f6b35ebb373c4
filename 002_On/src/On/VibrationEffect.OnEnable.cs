/*
 * Lets callers wrap the game's VibrationEffect.OnEnable, an instance method with no parameters. A
 * hook_OnEnable handler is registered through HookEndpointManager.Add and removed through Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On
{
    public static partial class VibrationEffect
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::VibrationEffect self);

        /// <summary>
        /// Calling orig(self) runs the original OnEnable, and a handler may run its own code before
        /// or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::VibrationEffect self);

        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::VibrationEffect)
                .GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::VibrationEffect)
                .GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
