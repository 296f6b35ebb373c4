/*
 * Exposes IL-manipulation events for the instance methods and the parameterless constructor of the
 * PlayMaker CapturePoseAsAnimationClip action. Subscribing to an event finds the target member by
 * reflection, matching its name, instance binding (public or non-public) and exact parameter
 * types, then passes the manipulator to MonoMod's HookEndpointManager.Modify so that it can
 * rewrite that member's IL body. Unsubscribing repeats the same lookup and calls Unmodify. Each
 * call is typed with the matching hook delegate from the On namespace, and no state is kept in
 * this class; registrations live in HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static holder only: each event stands for one member of the target action, and an
    /// ILContext.Manipulator handler receives an ILContext over that member's body rather than
    /// wrapping its calls.
    /// </summary>
    public static class CapturePoseAsAnimationClip
    {
        /// <summary>
        /// Targets the parameterless instance Reset; the empty Type array excludes any overload of
        /// Reset that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The lookup is rebuilt on every add and remove instead of being cached, so both
                // accessors resolve the member from the same name, flags and signature.
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("Reset",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                // Registers the manipulator against the resolved method; the IL rewrite is applied
                // by MonoMod's hook machinery, not by code in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_Reset>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("Reset",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                // Unsubscribing hands over the delegate given here, so callers should pass the
                // same delegate instance they passed to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_Reset>(m, value);
            }
        }

        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless OnEnter of the action.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_OnEnter>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_OnEnter>(m, value);
            }
        }

        /// <summary>
        /// Same pattern, aimed at the parameterless DoCaptureAnimationClip.
        /// </summary>
        public static event ILContext.Manipulator DoCaptureAnimationClip
        {
            add
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("DoCaptureAnimationClip",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_DoCaptureAnimationClip>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("DoCaptureAnimationClip",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_DoCaptureAnimationClip>(m, value);
            }
        }

        /// <summary>
        /// Overloads are told apart only by the Type array: this lookup needs (Transform, string,
        /// AnimationClip) exactly and in that order.
        /// </summary>
        public static event ILContext.Manipulator CaptureTransform
        {
            add
            {
                // GetMethod returns null when no method matches name, flags and parameter types,
                // so this list has to stay in step with the target's signature.
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod(
                    "CaptureTransform",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(Transform), typeof(string), typeof(AnimationClip)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureTransform>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod(
                    "CaptureTransform",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(Transform), typeof(string), typeof(AnimationClip)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureTransform>(m, value);
            }
        }

        /// <summary>
        /// Shares the (Transform, string, AnimationClip) signature with CaptureTransform; only the
        /// method name differs.
        /// </summary>
        public static event ILContext.Manipulator CapturePosition
        {
            add
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod(
                    "CapturePosition",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(Transform), typeof(string), typeof(AnimationClip)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CapturePosition>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod(
                    "CapturePosition",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(Transform), typeof(string), typeof(AnimationClip)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CapturePosition>(m, value);
            }
        }

        /// <summary>
        /// Same signature and pattern as CapturePosition, aimed at CaptureRotation.
        /// </summary>
        public static event ILContext.Manipulator CaptureRotation
        {
            add
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod(
                    "CaptureRotation",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(Transform), typeof(string), typeof(AnimationClip)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureRotation>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod(
                    "CaptureRotation",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(Transform), typeof(string), typeof(AnimationClip)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureRotation>(m, value);
            }
        }

        /// <summary>
        /// Same signature and pattern as CapturePosition, aimed at CaptureScale.
        /// </summary>
        public static event ILContext.Manipulator CaptureScale
        {
            add
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod(
                    "CaptureScale",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(Transform), typeof(string), typeof(AnimationClip)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureScale>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod(
                    "CaptureScale",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(Transform), typeof(string), typeof(AnimationClip)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureScale>(m, value);
            }
        }

        /// <summary>
        /// Unlike the capture methods, this target takes the clip first: (AnimationClip, string,
        /// string, float).
        /// </summary>
        public static event ILContext.Manipulator SetConstantCurve
        {
            add
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod(
                    "SetConstantCurve",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(AnimationClip), typeof(string), typeof(string), typeof(float)}, null);
                // The order of the four types must match the declaration; swapping the two strings
                // gives the same types, but moving the float or the clip would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_SetConstantCurve>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod(
                    "SetConstantCurve",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[] {typeof(AnimationClip), typeof(string), typeof(string), typeof(float)}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_SetConstantCurve>(m, value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor cannot be an event name; it covers the parameterless
        /// instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance without Static in the flags means the type initializer is never
                // matched, only the parameterless instance constructor.
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_ctor>(m, value);
            }
            remove
            {
                var m = typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null);
                // Mirrors the add accessor with Unmodify, so the same constructor is resolved for
                // removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_ctor>(m, value);
            }
        }
    }
}
