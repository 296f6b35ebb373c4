/*
 * Lets callers wrap or replace two static TouchUtility methods with ordinary delegates. Adding a
 * hook_ delegate to an event resolves the target by reflection and registers it with
 * HookEndpointManager.Add, and removing it calls Remove after the same lookup. When the target
 * runs, each hook receives an orig_ delegate that runs the original code, and the Vector2 the hook
 * returns is what the caller receives.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.InControl
{
    public static class TouchUtility
    {
        public static event hook_AnchorToViewPoint AnchorToViewPoint
        {
            add
            {
                // Both targets are static, so the lookup uses BindingFlags.Static and the
                // delegates carry no self parameter.
                HookEndpointManager.Add<hook_AnchorToViewPoint>(typeof(global::InControl.TouchUtility).GetMethod("AnchorToViewPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::InControl.TouchControlAnchor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AnchorToViewPoint>(typeof(global::InControl.TouchUtility).GetMethod("AnchorToViewPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::InControl.TouchControlAnchor) }, null), value);
            }
        }
        public static event hook_RoundVector RoundVector
        {
            add
            {
                HookEndpointManager.Add<hook_RoundVector>(typeof(global::InControl.TouchUtility).GetMethod("RoundVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RoundVector>(typeof(global::InControl.TouchUtility).GetMethod("RoundVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The hook gets orig plus the anchor argument. It may call orig(touchControlAnchor) and
        /// return or adjust its result, or skip orig and return its own Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_AnchorToViewPoint(orig_AnchorToViewPoint orig, global::InControl.TouchControlAnchor touchControlAnchor);
        /// <summary>
        /// The incoming vector can be altered before it is passed to orig, or the rounding can be
        /// replaced outright by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_RoundVector(orig_RoundVector orig, Vector2 vector);
        /// <summary>
        /// orig_ delegates mirror the target's own signature and are only handed to hooks.
        /// EditorBrowsable Never keeps both kinds of delegate out of IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_AnchorToViewPoint(global::InControl.TouchControlAnchor touchControlAnchor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_RoundVector(Vector2 vector);
    }
}
