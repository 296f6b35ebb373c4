/*
 * Lets callers edit the IL of three members of the PlayMaker CreatePoolObjects action: Reset,
 * OnEnter and its parameterless constructor. Each event is a thin pair of accessors. Add reflects
 * the target and calls HookEndpointManager.Modify, and remove repeats the lookup and calls
 * Unmodify. No state lives in this class.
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
    public static class CreatePoolObjects
    {
        /// <summary>
        /// A manipulator added here receives an ILContext over Reset's body and can insert, remove
        /// or retarget instructions in it.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify undoes the edit registered for this manipulator, so detach with the
                // same delegate instance that was attached.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnter uses the same lookup rule: instance only, public or non-public, and no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the zero-argument instance constructor; constructors with arguments are not
        /// reachable through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument names the On-side hook_ctor delegate, pairing this IL edit
                // with the same constructor that the detour event targets.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
