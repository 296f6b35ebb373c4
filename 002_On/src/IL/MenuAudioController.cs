/*
 * Exposes IL-manipulation events for eight members of the game's MenuAudioController: Awake,
 * Start, the five Play methods and the parameterless constructor. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify together with the method found by
 * reflection, so the manipulator can rewrite that method's IL. Unsubscribing calls Unmodify with
 * the same lookup and delegate. Each accessor repeats the reflection lookup instead of caching it.
 * The generic argument is the matching On.MenuAudioController hook delegate type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using On;

namespace IL {
    // Patch methods in MenuAudioController
    public static class MenuAudioController {
        /// <summary>
        /// Instance together with Public and NonPublic lets the lookup find Awake whether the game
        /// declares it private or public, and the empty Type array matches only the overload with
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.MenuAudioController.hook_Awake>(typeof(global::MenuAudioController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // To undo a manipulator, remove the same delegate instance that was added, since a new
            // lambda with an identical body is a different delegate.
            remove => HookEndpointManager.Unmodify<On.MenuAudioController.hook_Awake>(typeof(global::MenuAudioController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Start uses the same lookup as Awake, keyed only by its name string; if the game renames
        /// the method or gives it parameters, the string and the empty Type array must change with
        /// it.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.MenuAudioController.hook_Start>(typeof(global::MenuAudioController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioController.hook_Start>(typeof(global::MenuAudioController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The Play events follow one pattern: the name string selects the method and the empty
        /// Type array requires it to take no arguments.
        /// </summary>
        public static event ILContext.Manipulator PlaySelect {
            add => HookEndpointManager.Modify<On.MenuAudioController.hook_PlaySelect>(typeof(global::MenuAudioController).GetMethod("PlaySelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioController.hook_PlaySelect>(typeof(global::MenuAudioController).GetMethod("PlaySelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator PlaySubmit {
            add => HookEndpointManager.Modify<On.MenuAudioController.hook_PlaySubmit>(typeof(global::MenuAudioController).GetMethod("PlaySubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioController.hook_PlaySubmit>(typeof(global::MenuAudioController).GetMethod("PlaySubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The add and remove accessors must stay in step, naming the same method and flags, or
        /// Unmodify would target a different method than Modify did.
        /// </summary>
        public static event ILContext.Manipulator PlayCancel {
            add => HookEndpointManager.Modify<On.MenuAudioController.hook_PlayCancel>(typeof(global::MenuAudioController).GetMethod("PlayCancel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioController.hook_PlayCancel>(typeof(global::MenuAudioController).GetMethod("PlayCancel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator PlaySlider {
            add => HookEndpointManager.Modify<On.MenuAudioController.hook_PlaySlider>(typeof(global::MenuAudioController).GetMethod("PlaySlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioController.hook_PlaySlider>(typeof(global::MenuAudioController).GetMethod("PlaySlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// PlayStartGame is looked up like the other Play methods, so a manipulator here rewrites
        /// only the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator PlayStartGame {
            add => HookEndpointManager.Modify<On.MenuAudioController.hook_PlayStartGame>(typeof(global::MenuAudioController).GetMethod("PlayStartGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioController.hook_PlayStartGame>(typeof(global::MenuAudioController).GetMethod("PlayStartGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// GetConstructor with the same flags and an empty Type array resolves the parameterless
        /// instance constructor, so a manipulator here rewrites construction code, including any
        /// field initializers compiled into it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.MenuAudioController.hook_ctor>(typeof(global::MenuAudioController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioController.hook_ctor>(typeof(global::MenuAudioController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
}
