/*
 * Exposes four static events that attach IL manipulators to the PlayMaker ArrayListInsert action's
 * Reset, OnEnter and doArrayListInsert methods and its parameterless constructor. Each add
 * accessor resolves its target method by reflection and hands the manipulator to
 * HookEndpointManager.Modify, which rewrites that method's IL. Each remove accessor repeats the
 * lookup and calls Unmodify with the delegate it is given. No state is held in the class.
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
    public static class ArrayListInsert
    {
        /// <summary>
        /// Reset is looked up as a parameterless instance method of any access level; if the action
        /// has no such method, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument is the On-side hook_Reset delegate type for the same
                // method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Use the delegate instance that was added when unsubscribing; an equal-looking
                // lambda created later is a separate delegate.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The name is matched with its lowercase first letter exactly as written, since reflection
        /// lookup by name is case-sensitive without the IgnoreCase flag.
        /// </summary>
        public static event ILContext.Manipulator doArrayListInsert
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_doArrayListInsert>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("doArrayListInsert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_doArrayListInsert>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("doArrayListInsert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array makes GetConstructor pick the parameterless instance
                // constructor, so the manipulator edits the code run when the action is built with
                // no arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal resolves the constructor again with the same flags and parameter list,
                // so it targets the constructor the add used.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
