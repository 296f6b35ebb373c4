/*
 * Lets callers wrap the game's instance method GamepadVibration.GetDuration with a handler
 * registered through HookEndpointManager.Add and Remove. The handler receives the original as a
 * delegate and returns the float result.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On
{
    public static partial class GamepadVibration
    {
        /// <summary>
        /// Has the original's shape, with the instance passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDuration(global::GamepadVibration self);

        /// <summary>
        /// A handler calls orig(self) to get the original duration. Whatever float the handler
        /// returns becomes GetDuration's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDuration(orig_GetDuration orig, global::GamepadVibration self);

        public static event hook_GetDuration GetDuration
        {
            add => HookEndpointManager.Add<hook_GetDuration>(typeof(global::GamepadVibration)
                .GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDuration>(typeof(global::GamepadVibration)
                .GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
