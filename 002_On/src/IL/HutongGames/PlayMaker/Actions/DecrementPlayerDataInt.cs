/*
 * Lets callers attach ILContext.Manipulator callbacks that rewrite the IL of the PlayMaker
 * DecrementPlayerDataInt action's Reset and OnEnter methods and of its parameterless constructor.
 * Each event's add accessor finds the member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the lookup and calls Unmodify.
 * Registrations live in HookEndpointManager, not in this class.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class has no fields, so the member lookup is repeated on every add and remove.
    /// </summary>
    public static class DecrementPlayerDataInt
    {
        /// <summary>
        /// Reset is matched by name among public and non-public instance methods that have no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A manipulator on OnEnter edits the method body itself, so the change affects every
        /// instance of the action.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor is fetched with GetConstructor and Type.EmptyTypes, so only the
        /// no-argument constructor is rewritten.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Pass the same delegate instance that was given to add; otherwise the manipulator
                // stays in place.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
