/*
 * Exposes IL manipulator events for three members of the PlayMaker action BeginSceneTransition:
 * Reset, OnEnter and the parameterless constructor. Adding a manipulator resolves the member by
 * reflection and registers it with HookEndpointManager.Modify, keyed by the On class's hook
 * delegate type for that member. Removing resolves the member again and calls Unmodify.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using UnityEngine;

#pragma warning disable CS0626
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class BeginSceneTransition
    {
        /// <summary>
        /// Reset is looked up as a parameterless instance method of any visibility. Every event
        /// here uses these flags, so a static Reset, or one that takes arguments, would not match.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // The hook_Reset type argument ties this IL edit to the same endpoint that delegate
            // hooks on Reset use.
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Attaching a manipulator rewrites OnEnter's body, so the change affects every
        /// BeginSceneTransition instance at once.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// GetConstructor is used because constructors are not returned by GetMethod. The empty
        /// type array limits the match to the constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            // The lookup is repeated on removal instead of being kept, so each add and each remove
            // pays its own reflection cost.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }
    }
}
