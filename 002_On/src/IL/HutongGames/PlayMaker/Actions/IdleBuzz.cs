/*
 * Lets callers attach and detach IL manipulators on the parameterless instance methods and the
 * parameterless constructor of the PlayMaker action IdleBuzz. Each of the seven events finds its
 * target through reflection when a handler is added or removed. It then passes that method and the
 * handler to MonoMod's HookEndpointManager, using Modify on += and Unmodify on -=. The generic
 * argument of each call is the matching hook delegate type from the
 * On.HutongGames.PlayMaker.Actions.IdleBuzz class, so both classes must keep the same member
 * names. No state is held here; HookEndpointManager keeps all the bookkeeping.
 */
using MonoMod;
using System;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using UnityEngine;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Shares its simple name with the game's action class, so every target type is written with
    /// global:: to reach the real IdleBuzz and not this static class.
    /// </summary>
    public static class IdleBuzz
    {
        /// <summary>
        /// Subscribing with += changes the IL of IdleBuzz.Awake. The -= accessor passes its
        /// delegate to Unmodify, so keep the same reference that was used with +=.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The binding flags admit both public and non-public instance members. The empty
                // Type array selects the overload with no parameters. If no such method exists,
                // GetMethod yields null, and that null is the value passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The method is looked up again here instead of reusing the result from add, so
                // removal depends on the same lookup finding the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Awake, aimed at IdleBuzz.DoBuzz.
        /// </summary>
        public static event ILContext.Manipulator DoBuzz
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets IdleBuzz.OnEnter. A manipulator added here alters the method itself, not one
        /// object, so it affects later calls on every IdleBuzz instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets OnFixedUpdate with the same flags and the same empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets Reset. The lookup asks only for instance members, so a static method of that
        /// name would not be matched.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other events, ctor finds its target with GetConstructor, so its manipulators
        /// apply to the body of the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives a constructor looked up with the same flags and empty
                // parameter list as in the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
