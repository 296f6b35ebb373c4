/*
 * Exposes IL-manipulator events for three members of the game's LocalizedTextMesh type. Each add
 * accessor looks up the target method or constructor by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here; the manager holds whatever is registered.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Manipulators for the IL of LocalizedTextMesh methods.
    /// </summary>
    public static class LocalizedTextMesh
    {
        /// <summary>
        /// Add a manipulator for IL of On.LocalizedTextMesh.Awake
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Public, NonPublic and Instance together let the lookup reach a private Unity
            // callback, and the empty Type array restricts the match to the Awake overload with no
            // parameters.
            add => HookEndpointManager.Modify<On.LocalizedTextMesh.hook_Awake>(typeof(global::LocalizedTextMesh).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Repeats the exact lookup used by add so removal targets the same member; the value
            // must be the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.LocalizedTextMesh.hook_Awake>(typeof(global::LocalizedTextMesh).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Add a manipulator for IL of On.LocalizedTextMesh.LocalizeTextMesh
        /// </summary>
        public static event ILContext.Manipulator LocalizeTextMesh
        {
            // The one-element Type array holding string selects LocalizeTextMesh(string) only; an
            // overload with other parameters is not matched.
            add => HookEndpointManager.Modify<On.LocalizedTextMesh.hook_LocalizeTextMesh>(typeof(global::LocalizedTextMesh).GetMethod("LocalizeTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.LocalizedTextMesh.hook_LocalizeTextMesh>(typeof(global::LocalizedTextMesh).GetMethod("LocalizeTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Add a manipulator for IL of On.LocalizedTextMesh.ctor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, so the manipulator edits that constructor's body.
            add => HookEndpointManager.Modify<On.LocalizedTextMesh.hook_ctor>(typeof(global::LocalizedTextMesh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.LocalizedTextMesh.hook_ctor>(typeof(global::LocalizedTextMesh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
