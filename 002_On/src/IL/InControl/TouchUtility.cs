/*
 * Lets callers attach IL manipulators to two static helpers of InControl's TouchUtility. Each
 * event's accessors resolve the target by reflection and pass it to HookEndpointManager.Modify or
 * Unmodify.
 */
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.InControl
{
    public static class TouchUtility
    {
        public static event ILContext.Manipulator AnchorToViewPoint
        {
            add
            {
                // BindingFlags.Static is used here instead of Instance because both targets are
                // static. The Type array selects the overload taking a TouchControlAnchor.
                HookEndpointManager.Modify<On.InControl.TouchUtility.hook_AnchorToViewPoint>(typeof(global::InControl.TouchUtility).GetMethod("AnchorToViewPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::InControl.TouchControlAnchor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchUtility.hook_AnchorToViewPoint>(typeof(global::InControl.TouchUtility).GetMethod("AnchorToViewPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::InControl.TouchControlAnchor) }, null), value);
            }
        }
        /// <summary>
        /// Matches RoundVector(Vector2). Its On counterpart, hook_RoundVector, shows that the
        /// method returns a Vector2.
        /// </summary>
        public static event ILContext.Manipulator RoundVector
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchUtility.hook_RoundVector>(typeof(global::InControl.TouchUtility).GetMethod("RoundVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchUtility.hook_RoundVector>(typeof(global::InControl.TouchUtility).GetMethod("RoundVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
            }
        }
    }
}
