/*
 * Lets callers wrap the game's parameterless VibrationEffect instance constructor with a handler
 * that receives the original as orig_ctor and the object being constructed.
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
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from code completion in editors that honor
        /// the attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VibrationEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VibrationEffect self);

        /// <summary>
        /// The global:: prefix reaches the game's VibrationEffect, which On.VibrationEffect would
        /// otherwise hide inside namespace On.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::VibrationEffect)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VibrationEffect)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
