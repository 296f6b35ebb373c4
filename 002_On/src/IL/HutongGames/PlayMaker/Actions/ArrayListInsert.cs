/*
 * Exposes four static events that attach IL manipulators to the PlayMaker ArrayListInsert action's
 * Reset, OnEnter and doArrayListInsert methods and its parameterless constructor. Each accessor is
 * a single expression: add resolves the target by reflection and calls HookEndpointManager.Modify,
 * and remove resolves it again and calls Unmodify with the same delegate. Nothing is cached in the
 * class.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ArrayListInsert {
        /// <summary>
        /// new Type[] {} is an empty parameter list, the same as new Type[0], so only a
        /// parameterless instance Reset of any access level matches.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove must receive the delegate instance that was added for the registration to be
            // withdrawn.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// OnEnter is resolved the same way, and a manipulator attached here changes only that
        /// method's own IL.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The name lookup is case-sensitive here, so doArrayListInsert must keep its lowercase
        /// first letter to match.
        /// </summary>
        public static event ILContext.Manipulator doArrayListInsert
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_doArrayListInsert>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("doArrayListInsert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_doArrayListInsert>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("doArrayListInsert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty parameter list selects the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListInsert.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    } 
} 
