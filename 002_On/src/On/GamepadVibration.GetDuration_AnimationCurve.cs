/*
 * Lets callers wrap the static overload GamepadVibration.GetDuration(AnimationCurve). Each handler
 * receives the original as orig_GetDuration_AnimationCurve along with the curve, and returns the
 * float result.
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
        /// There is no self parameter because the target method is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDuration_AnimationCurve(global::UnityEngine.AnimationCurve animationCurve);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDuration_AnimationCurve(orig_GetDuration_AnimationCurve orig, global::UnityEngine.AnimationCurve animationCurve);

        /// <summary>
        /// The _AnimationCurve suffix keeps this event from clashing with the GetDuration event for
        /// the parameterless instance overload.
        /// </summary>
        public static event hook_GetDuration_AnimationCurve GetDuration_AnimationCurve
        {
            // BindingFlags.Static and the single AnimationCurve parameter type select this
            // overload only.
            add => HookEndpointManager.Add<hook_GetDuration_AnimationCurve>(typeof(global::GamepadVibration)
                .GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationCurve) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDuration_AnimationCurve>(typeof(global::GamepadVibration)
                .GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationCurve) }, null), value);
        }
    }
}
