/*
 * Exposes four static events that attach IL manipulators to the PlayMaker ArrayListGetRandom
 * action's Reset, OnEnter and GetRandomItem methods and its parameterless constructor. Subscribing
 * with += passes the manipulator to HookEndpointManager.Modify, which rewrites that method's IL.
 * Unsubscribing with -= passes the same delegate to Unmodify to withdraw it. Each accessor looks
 * up its target by reflection when it runs, and the class caches nothing and keeps no state of its
 * own.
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
    public static class ArrayListGetRandom
    {
        /// <summary>
        /// The target is found by name with public and non-public instance flags and an empty Type
        /// array, so only a parameterless instance method named Reset matches; if there is none,
        /// GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument names the On-side hook delegate type for the same method,
                // so this manipulator is paired with the hook signature declared for Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the add's lookup so that it targets the same method; pass the
                // delegate instance that was added, because a new lambda with the same body is a
                // different delegate.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator attached here edits only OnEnter's own IL; code that calls OnEnter is not
        /// changed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetRandomItem is matched the same way, by name as a parameterless instance method,
        /// whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator GetRandomItem
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_GetRandomItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("GetRandomItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_GetRandomItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("GetRandomItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, so a manipulator here edits the code that runs when the action is
                // built with no arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
