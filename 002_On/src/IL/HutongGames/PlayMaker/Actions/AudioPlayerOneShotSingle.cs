/*
 * Lets callers rewrite the IL bodies of five members of the PlayMaker action
 * AudioPlayerOneShotSingle: Reset, OnEnter, OnUpdate, DoPlayRandomClip and its parameterless
 * constructor. Each event's add accessor finds the target member by reflection and passes it, with
 * the ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. The On class's matching hook delegate type is the generic argument in
 * both calls, so IL edits and delegate hooks for one member share that type as their key. Nothing
 * is stored here, and the lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using UnityEngine;

#pragma warning disable CS0626
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class AudioPlayerOneShotSingle
    {
        /// <summary>
        /// Subscribing with += hands the manipulator an ILContext for Reset's body. The edit
        /// changes the method itself, so it applies to every instance of the action rather than to
        /// a single object.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Instance excludes a static method of the same name, and NonPublic lets a private or
            // protected Reset match. The empty type array selects only the overload with no
            // parameters.
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            // Removal resolves the method exactly as the add accessor does, so both accessors act
            // on the same target.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// OnEnter is matched with the same rules: an instance method of any visibility that takes
        /// no arguments.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// OnUpdate uses the same lookup. A manipulator attached here alters the code that runs on
        /// each update call, not a copy of it.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Only the parameterless DoPlayRandomClip is matched. An overload that takes arguments
        /// would not be selected by this lookup.
        /// </summary>
        public static event ILContext.Manipulator DoPlayRandomClip
        {
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle).GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle).GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, because GetMethod
        /// does not return constructors by name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            // Removal repeats the constructor lookup, so the manipulator is passed to Unmodify for
            // the same constructor it was added to.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }
    }
}
