/*
 * Lets callers rewrite the IL of the PlayMaker CreateUIMsgGetItem action's Reset method, OnEnter
 * method and parameterless constructor. Subscribing a manipulator sends it and the reflected
 * member to HookEndpointManager.Modify, and unsubscribing sends them to Unmodify. The lookup is
 * performed afresh on each subscription change.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UObject = UnityEngine.Object;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class CreateUIMsgGetItem
    {
        /// <summary>
        /// Reset is found by name with instance, public and non-public flags and an empty
        /// signature, so only a zero-argument Reset qualifies.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal must use the manipulator that was added; a different delegate instance
                // has no edit registered for it to undo.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnter follows the same rule, and edits here affect only OnEnter's body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod because constructors have no name to look
        /// up.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaching mirrors attaching, with the same flags and the same empty parameter
                // list.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
