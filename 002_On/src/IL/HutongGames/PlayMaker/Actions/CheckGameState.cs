/*
 * Exposes IL manipulator events for five members of the PlayMaker action CheckGameState: Reset,
 * OnEnter, Check, OnUpdate and the parameterless constructor. Each add accessor resolves its
 * member by reflection, as an instance member of any visibility with no parameters. It then
 * registers the manipulator with HookEndpointManager.Modify, using the On class's hook delegate
 * type as the generic argument. Each remove accessor repeats that lookup and calls Unmodify. No
 * state is held in the class, so subscribe and unsubscribe are independent calls on the manager.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using UnityEngine;

#pragma warning disable CS0626
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class CheckGameState
    {
        /// <summary>
        /// Subscribing supplies a manipulator that edits Reset's IL. The edit changes the method
        /// for all instances of the action.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // NonPublic together with Public means visibility does not matter. Instance excludes
            // static methods, and the empty type array excludes overloads that take parameters.
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckGameState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            // Unmodify gets the method from the same lookup as Modify, so adding and removing act
            // on one target.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckGameState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// OnEnter is resolved under the same rules as Reset and passed to Modify keyed by
        /// hook_OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckGameState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckGameState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Check is matched only in its parameterless instance form, so an overload taking
        /// arguments would not be the one rewritten.
        /// </summary>
        public static event ILContext.Manipulator Check
        {
            // Using hook_Check as the type argument puts this IL edit under the same key as
            // delegate hooks on Check.
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckGameState.hook_Check>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Check", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckGameState.hook_Check>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Check", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// OnUpdate is hooked the same way. A manipulator here alters the code that runs on every
        /// update of every instance.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckGameState.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckGameState.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Constructors cannot be found with GetMethod, so this event uses GetConstructor with the
        /// same flags and an empty type array to reach the parameterless one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckGameState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            // Removal repeats the constructor lookup instead of using a stored reference, so it
            // reaches the same constructor as the add accessor.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckGameState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }
    }
}
