/*
 * Exposes each parameterless instance method of the game's CinematicPlayer, and its parameterless
 * constructor, as a static event that takes an IL manipulator. Adding a handler finds the target
 * by reflection and passes it with the handler to HookEndpointManager.Modify, which rewrites that
 * method's IL. Removing a handler repeats the identical lookup and calls Unmodify with the same
 * handler. The events keep no state of their own; what is attached is held by HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// The class has the same name as the game type, which is why every lookup writes
    /// global::CinematicPlayer. Without the prefix, the name inside namespace IL would bind to this
    /// static class.
    /// </summary>
    public static class CinematicPlayer
    {
        /// <summary>
        /// Both accessors reflect anew on each add or remove. The flags admit public and non-public
        /// instance members, and the empty Type array limits the match to an Awake overload with no
        /// parameters, so an overload taking arguments is never picked.
        /// </summary>
        public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_Awake>(typeof(global::CinematicPlayer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_Awake>(typeof(global::CinematicPlayer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        /// <summary>
        /// Remove should get the same delegate instance that add received, since Unmodify is given
        /// exactly the value passed here. A separately written lambda with the same body is a
        /// different delegate.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_OnDestroy>(typeof(global::CinematicPlayer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_OnDestroy>(typeof(global::CinematicPlayer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        /// <summary>
        /// Start, like the others, is found by its exact string name. Renaming the game method
        /// still compiles here, but GetMethod then finds no member under the old name.
        /// </summary>
        public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_Start>(typeof(global::CinematicPlayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_Start>(typeof(global::CinematicPlayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        /// <summary>
        /// Update and Update10 are separate methods with separate events, so hooking one leaves the
        /// other's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_Update>(typeof(global::CinematicPlayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_Update>(typeof(global::CinematicPlayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        /// <summary>
        /// The generic argument is paired by name with the method string. When adding or editing an
        /// event, keep the string and the hook_ delegate type in step.
        /// </summary>
        public static event ILContext.Manipulator Update10 { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_Update10>(typeof(global::CinematicPlayer).GetMethod("Update10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_Update10>(typeof(global::CinematicPlayer).GetMethod("Update10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        public static event ILContext.Manipulator SkipVideo { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_SkipVideo>(typeof(global::CinematicPlayer).GetMethod("SkipVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_SkipVideo>(typeof(global::CinematicPlayer).GetMethod("SkipVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        /// <summary>
        /// TriggerStartVideo and StartVideo are looked up under two distinct names, so a
        /// manipulator on one does not alter the other's IL.
        /// </summary>
        public static event ILContext.Manipulator TriggerStartVideo { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_TriggerStartVideo>(typeof(global::CinematicPlayer).GetMethod("TriggerStartVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_TriggerStartVideo>(typeof(global::CinematicPlayer).GetMethod("TriggerStartVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        public static event ILContext.Manipulator TriggerStopVideo { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_TriggerStopVideo>(typeof(global::CinematicPlayer).GetMethod("TriggerStopVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_TriggerStopVideo>(typeof(global::CinematicPlayer).GetMethod("TriggerStopVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        public static event ILContext.Manipulator UnlockSkip { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_UnlockSkip>(typeof(global::CinematicPlayer).GetMethod("UnlockSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_UnlockSkip>(typeof(global::CinematicPlayer).GetMethod("UnlockSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        public static event ILContext.Manipulator StartVideo { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_StartVideo>(typeof(global::CinematicPlayer).GetMethod("StartVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_StartVideo>(typeof(global::CinematicPlayer).GetMethod("StartVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        public static event ILContext.Manipulator FinishVideo { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_FinishVideo>(typeof(global::CinematicPlayer).GetMethod("FinishVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_FinishVideo>(typeof(global::CinematicPlayer).GetMethod("FinishVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        public static event ILContext.Manipulator FinishInGameVideo { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_FinishInGameVideo>(typeof(global::CinematicPlayer).GetMethod("FinishInGameVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_FinishInGameVideo>(typeof(global::CinematicPlayer).GetMethod("FinishInGameVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        public static event ILContext.Manipulator WaitForStagFadeOut { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_WaitForStagFadeOut>(typeof(global::CinematicPlayer).GetMethod("WaitForStagFadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_WaitForStagFadeOut>(typeof(global::CinematicPlayer).GetMethod("WaitForStagFadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        /// <summary>
        /// The constructor uses GetConstructor rather than GetMethod, with the same flags and empty
        /// Type array, so it targets the parameterless instance constructor. The event is named
        /// ctor because a constructor has no ordinary method name to reuse.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.CinematicPlayer.hook_ctor>(typeof(global::CinematicPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CinematicPlayer.hook_ctor>(typeof(global::CinematicPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }
}
