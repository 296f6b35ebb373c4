/*
 * Lets callers rewrite the IL bodies of five parameterless instance members of the game's
 * BasicSpriteAnimator type: Awake, OnEnable, OnDisable, Animate and the constructor. Each event's
 * add accessor finds the target by reflection and passes it, with the subscriber's
 * ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify, so a manipulator is withdrawn from the same method it was
 * applied to. The events hold no state of their own; every registration lives in
 * HookEndpointManager.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0626
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class BasicSpriteAnimator {
        /// <summary>
        /// Instance combined with both Public and NonPublic finds Awake at any access level, and
        /// the empty Type array limits the match to the overload with no parameters; static methods
        /// are not searched.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.BasicSpriteAnimator.hook_Awake>(typeof(global::BasicSpriteAnimator).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.BasicSpriteAnimator.hook_Awake>(typeof(global::BasicSpriteAnimator).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.BasicSpriteAnimator.hook_OnEnable>(typeof(global::BasicSpriteAnimator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.BasicSpriteAnimator.hook_OnEnable>(typeof(global::BasicSpriteAnimator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.BasicSpriteAnimator.hook_OnDisable>(typeof(global::BasicSpriteAnimator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.BasicSpriteAnimator.hook_OnDisable>(typeof(global::BasicSpriteAnimator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator Animate {
            add => HookEndpointManager.Modify<On.BasicSpriteAnimator.hook_Animate>(typeof(global::BasicSpriteAnimator).GetMethod("Animate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.BasicSpriteAnimator.hook_Animate>(typeof(global::BasicSpriteAnimator).GetMethod("Animate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// GetConstructor is used because GetMethod does not return constructors; the same flags
        /// and empty Type array select the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.BasicSpriteAnimator.hook_ctor>(typeof(global::BasicSpriteAnimator).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.BasicSpriteAnimator.hook_ctor>(typeof(global::BasicSpriteAnimator).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
