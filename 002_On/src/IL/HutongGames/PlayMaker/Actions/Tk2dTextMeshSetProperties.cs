/*
 * Lets code apply IL manipulators to methods of the game's Tk2dTextMeshSetProperties action. Each
 * event resolves its target by reflection on the global:: game type. It registers the manipulator
 * with HookEndpointManager.Modify on add and withdraws it with Unmodify on remove. Both calls are
 * keyed by the matching On hook delegate type.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using Microsoft.Win32;
using UnityEngine;

using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the game class by name and member list; it only forwards to the hook manager and
    /// stores nothing.
    /// </summary>
    public static class Tk2dTextMeshSetProperties
    {
        /// <summary>
        /// The member name starts with an underscore, so the On delegate type becomes
        /// hook__getTextMesh: the hook_ prefix plus the unchanged name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _getTextMesh
        {
            add
            {
                // The lookup string keeps the underscore. It is matched case-sensitively and only
                // against the parameterless instance overload, public or not.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the member again and must be given the same manipulator
                // delegate that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and DoSetProperties follow the same add-and-remove pattern against their
        /// own method names.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A manipulator added here alters the shared OnEnter body, so it affects every instance of
        /// the action.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets DoSetProperties, looked up with the same flags and empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetProperties
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_DoSetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("DoSetProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_DoSetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("DoSetProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Covers the parameterless instance constructor, which has no ordinary method name to look
        /// up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is needed because GetMethod does not return constructors.
                // BindingFlags.Instance keeps the static constructor out.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
