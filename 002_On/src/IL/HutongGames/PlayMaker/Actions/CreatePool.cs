/*
 * Exposes IL-level hooks on two members of the PlayMaker CreatePool action: its parameterless
 * OnEnter method and its parameterless constructor. Adding an ILContext.Manipulator registers it
 * through HookEndpointManager.Modify on the member found by reflection, and removing it calls
 * Unmodify with the same lookup.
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
    public static class CreatePool
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is matched by name among public and non-public instance methods with
                // zero parameters. The On-side hook_OnEnter type is supplied as the generic
                // argument.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreatePool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreatePool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor hooks resolve through GetConstructor, which needs only the binding
                // flags and the empty parameter list.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreatePool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreatePool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
