/*
 * Exposes IL-editing events for the game's WaitForFinishedEnteringScene type. Adding an
 * ILContext.Manipulator to Reset, OnEnter or ctor calls HookEndpointManager.Modify on the matching
 * instance member. Removing the same delegate calls Unmodify. On every add and remove, the member
 * is found again by reflection over public and non-public instance members. Type.EmptyTypes
 * restricts the lookup to the overload with no parameters, and each call takes the corresponding
 * On hook delegate type as its type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using On;

namespace IL
{
    /// <summary>
    /// The class name matches the game type, so every typeof below is written with global::; a bare
    /// name would resolve to this static class.
    /// </summary>
    public static class WaitForFinishedEnteringScene
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.WaitForFinishedEnteringScene.hook_Reset>(typeof(global::WaitForFinishedEnteringScene).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.WaitForFinishedEnteringScene.hook_Reset>(typeof(global::WaitForFinishedEnteringScene).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.WaitForFinishedEnteringScene.hook_OnEnter>(typeof(global::WaitForFinishedEnteringScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.WaitForFinishedEnteringScene.hook_OnEnter>(typeof(global::WaitForFinishedEnteringScene).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor with the
        /// same flags and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.WaitForFinishedEnteringScene.hook_ctor>(typeof(global::WaitForFinishedEnteringScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.WaitForFinishedEnteringScene.hook_ctor>(typeof(global::WaitForFinishedEnteringScene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
