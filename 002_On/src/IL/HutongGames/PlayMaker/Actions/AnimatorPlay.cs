/*
 * Exposes one event for each of five members of the PlayMaker AnimatorPlay action: Reset,
 * DoAnimatorPlay, OnEnter, OnUpdate and the parameterless constructor. An IL manipulator is
 * registered against a member through its event. Adding a handler resolves the member by
 * reflection and calls HookEndpointManager.Modify, and removing it calls Unmodify with the same
 * member and delegate. The type argument of each call is the hook delegate of the same name in
 * On.HutongGames.PlayMaker.Actions.AnimatorPlay, which ties the IL edit to the member used by
 * On-style hooks.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The events share no fields, so this code puts no order on subscribing to different members.
    /// </summary>
    public static class AnimatorPlay
    {
        public static event ILContext.Manipulator Reset
        {
            // If no parameterless instance Reset exists, GetMethod returns null and that null is
            // what HookEndpointManager receives.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator DoAnimatorPlay
        {
            // Non-public is included in the flags, so DoAnimatorPlay is found whether it is
            // public, protected or private.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_DoAnimatorPlay>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("DoAnimatorPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_DoAnimatorPlay>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("DoAnimatorPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            // The manipulator is handed an ILContext for OnEnter and edits that method body in
            // place.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            // Subscribes an IL edit to OnUpdate; the matching Unmodify below needs the identical
            // manipulator instance.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor because constructors are not returned by GetMethod; the empty
            // type list selects the constructor that takes no arguments.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching removes only this manipulator's edit to the constructor and leaves others
            // registered on it.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
