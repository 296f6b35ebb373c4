/*
 * Lets callers wrap the no-argument instance constructor of the game's PreloadVibration. The
 * handler receives the original as orig_ctor together with the instance under construction.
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
        /// Returns void because a constructor yields no value; the object arrives as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PreloadVibration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PreloadVibration self);

        /// <summary>
        /// Both accessors use GetConstructor with Instance and an empty Type array, so only the
        /// parameterless instance constructor is matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PreloadVibration)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PreloadVibration)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
