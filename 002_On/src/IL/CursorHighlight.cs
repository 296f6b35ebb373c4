/*
 * Exposes IL-manipulation events for CursorHighlight's Awake, Start, Update and MoveCursor methods
 * and its parameterless constructor. Each add passes the manipulator to HookEndpointManager.Modify
 * against the member found by reflection. Each remove repeats that lookup and passes the same
 * delegate to Unmodify. The generic argument names the matching hook delegate type declared in
 * On.CursorHighlight.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
    public static class CursorHighlight
    {
        /// <summary>
        /// Awake, Start and Update are matched by name with an empty parameter list. Only their
        /// parameterless instance overloads are targeted, whether public or private.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.CursorHighlight.hook_Awake>(typeof(global::CursorHighlight).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CursorHighlight.hook_Awake>(typeof(global::CursorHighlight).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.CursorHighlight.hook_Start>(typeof(global::CursorHighlight).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CursorHighlight.hook_Start>(typeof(global::CursorHighlight).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.CursorHighlight.hook_Update>(typeof(global::CursorHighlight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CursorHighlight.hook_Update>(typeof(global::CursorHighlight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// MoveCursor is the only method here that takes a parameter. Both accessors pass
        /// typeof(RectTransform), so the Type array must match the method's signature exactly;
        /// otherwise GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator MoveCursor
        {
            add => HookEndpointManager.Modify<On.CursorHighlight.hook_MoveCursor>(typeof(global::CursorHighlight).GetMethod("MoveCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RectTransform) }, null), value);
            remove => HookEndpointManager.Unmodify<On.CursorHighlight.hook_MoveCursor>(typeof(global::CursorHighlight).GetMethod("MoveCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RectTransform) }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor, because GetMethod looks members up by name and does not return
        /// constructors. The empty Type array selects the instance constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.CursorHighlight.hook_ctor>(typeof(global::CursorHighlight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CursorHighlight.hook_ctor>(typeof(global::CursorHighlight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
