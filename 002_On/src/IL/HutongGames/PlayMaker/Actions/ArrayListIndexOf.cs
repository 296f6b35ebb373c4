/*
 * Exposes four static events that attach IL manipulators to the PlayMaker ArrayListIndexOf
 * action's Reset, OnEnter and DoArrayListIndexOf methods and its parameterless constructor. Adding
 * a handler calls HookEndpointManager.Modify to rewrite the chosen method's body, and removing it
 * calls Unmodify with the same delegate. The target method is resolved by reflection each time an
 * accessor runs; nothing is stored here, so the registrations themselves live with
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using OpCodes = Mono.Cecil.Cil.OpCodes;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListIndexOf
    {
        /// <summary>
        /// Lookup uses public, non-public and instance flags with no parameter types, so a private
        /// or public parameterless Reset matches, but a static one or an overload that takes
        /// arguments does not.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The On hook type given as the generic argument corresponds to the same Reset
                // method that the manipulator edits.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify gets the same lookup result as Modify did; passing a different delegate
                // instance than the one added will not undo the earlier registration.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoArrayListIndexOf is matched by its exact name, so a manipulator here changes only that
        /// parameterless method's IL.
        /// </summary>
        public static event ILContext.Manipulator DoArrayListIndexOf
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_DoArrayListIndexOf>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("DoArrayListIndexOf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_DoArrayListIndexOf>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("DoArrayListIndexOf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor event targets the parameterless instance constructor, found with an
        /// empty Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removing a constructor manipulator repeats the GetConstructor call so that it
                // names the same constructor the add used.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
