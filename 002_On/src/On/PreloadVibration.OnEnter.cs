/*
 * Lets callers wrap the game's parameterless instance method PreloadVibration.OnEnter. Each
 * handler receives orig and the instance, and decides whether and when the original runs.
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::PreloadVibration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::PreloadVibration self);

        /// <summary>
        /// Adding a handler calls HookEndpointManager.Add on the method found by reflection, and -=
        /// calls Remove with the same lookup and handler.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::PreloadVibration)
                .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::PreloadVibration)
                .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
