/*
 * Exposes IL manipulation events for TMPro.FloatTween alongside the On.TMPro.FloatTween hook
 * events. Each event hands an ILContext.Manipulator to HookEndpointManager.Modify on subscribe and
 * to Unmodify on unsubscribe. Targets are found by reflection from a method name, public or
 * non-public instance binding and exact parameter types. Each Modify call is typed with the
 * matching hook delegate from On.TMPro.FloatTween.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Video;
using TMPro;

namespace IL.TMPro
{
    /// <summary>
    /// The members here resolve the same FloatTween methods with the same lookups as
    /// On.TMPro.FloatTween's events, differing only in calling Modify and Unmodify instead of Add
    /// and Remove.
    /// </summary>
    public static class FloatTween
    {
        // Detour for modifying TweenValue
        public static event ILContext.Manipulator TweenValue
        {
            // The type argument On.TMPro.FloatTween.hook_TweenValue supplies the signature, with
            // the float parameter named floatPercentage.
            add => HookEndpointManager.Modify<On.TMPro.FloatTween.hook_TweenValue>(typeof(global::TMPro.FloatTween).GetMethod("TweenValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            // Unmodify gets a fresh reflection lookup identical to the one in add, paired with the
            // manipulator being removed.
            remove => HookEndpointManager.Unmodify<On.TMPro.FloatTween.hook_TweenValue>(typeof(global::TMPro.FloatTween).GetMethod("TweenValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        // Detour for modifying AddOnChangedCallback
        public static event ILContext.Manipulator AddOnChangedCallback
        {
            // UnityAction<float> selects FloatTween's overload, where the ColorTween version of
            // this event uses UnityAction<Color>.
            add => HookEndpointManager.Modify<On.TMPro.FloatTween.hook_AddOnChangedCallback>(typeof(global::TMPro.FloatTween).GetMethod("AddOnChangedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Events.UnityAction<float>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.FloatTween.hook_AddOnChangedCallback>(typeof(global::TMPro.FloatTween).GetMethod("AddOnChangedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Events.UnityAction<float>) }, null), value);
        }

        // Detour for modifying GetIgnoreTimescale
        public static event ILContext.Manipulator GetIgnoreTimescale
        {
            // With an empty Type array, only a parameterless instance GetIgnoreTimescale matches.
            add => HookEndpointManager.Modify<On.TMPro.FloatTween.hook_GetIgnoreTimescale>(typeof(global::TMPro.FloatTween).GetMethod("GetIgnoreTimescale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.FloatTween.hook_GetIgnoreTimescale>(typeof(global::TMPro.FloatTween).GetMethod("GetIgnoreTimescale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        // Detour for modifying GetDuration
        public static event ILContext.Manipulator GetDuration
        {
            // GetDuration and ValidTarget use the same parameterless lookup as GetIgnoreTimescale.
            add => HookEndpointManager.Modify<On.TMPro.FloatTween.hook_GetDuration>(typeof(global::TMPro.FloatTween).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.FloatTween.hook_GetDuration>(typeof(global::TMPro.FloatTween).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        // Detour for modifying ValidTarget
        public static event ILContext.Manipulator ValidTarget
        {
            add => HookEndpointManager.Modify<On.TMPro.FloatTween.hook_ValidTarget>(typeof(global::TMPro.FloatTween).GetMethod("ValidTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.FloatTween.hook_ValidTarget>(typeof(global::TMPro.FloatTween).GetMethod("ValidTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Nesting mirrors TMPro.FloatTween.FloatTweenCallback, so this constructor event sits at
        /// the same path as the On-side ctor hook.
        /// </summary>
        public static class FloatTweenCallback
        {
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor with no parameter types finds the parameterless constructor, and
                // hook_ctor types self as UnityEvent<float>.
                add => HookEndpointManager.Modify<On.TMPro.FloatTween.FloatTweenCallback.hook_ctor>(typeof(global::TMPro.FloatTween.FloatTweenCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.TMPro.FloatTween.FloatTweenCallback.hook_ctor>(typeof(global::TMPro.FloatTween.FloatTweenCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
