/*
 * Exposes the static Copy(nint, uint[], int) method of InControl's MarshalUtility as an event for
 * IL rewriting. Adding a manipulator registers it on that method with HookEndpointManager.Modify,
 * and removing it calls Unmodify on the same method.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.InControl {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Numerics;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::InControl;
    using global::UnityEngine;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class MarshalUtility {

        /// <summary>
        /// This is resolved by reflection again on every access, and the exact parameter types
        /// select this overload of Copy.
        /// </summary>
        private static MethodBase CopyMethod =>
            typeof(global::InControl.MarshalUtility).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(uint[]), typeof(int) }, null);

        public static event MonoMod.Cil.ILContext.Manipulator Copy {
            add { HookEndpointManager.Modify<On.InControl.MarshalUtility.hook_Copy>(CopyMethod, value); }
            remove { HookEndpointManager.Unmodify<On.InControl.MarshalUtility.hook_Copy>(CopyMethod, value); }
        }
    }
}
