/*
 * Lets callers rewrite the IL of three GotoPreviousState members: the parameterless Reset and
 * OnEnter methods and the parameterless instance constructor. Each event's add finds its target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Each remove repeats the
 * same lookup and calls Unmodify, so both sides must resolve to the same member. The matching On
 * hook delegate type is passed as the type argument, which ties each IL edit to its On counterpart
 * of the same name.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.Cil;
    using global::UnityEngine;
    using global::MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class GotoPreviousState {
        /// <summary>
        /// A manipulator receives an ILContext for Reset's body. To remove it, pass the same
        /// delegate instance that was added, because removal identifies the manipulator by that
        /// value.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects only the instance constructor that takes
        /// no arguments, whether it is public or not. A constructor with parameters is not patched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
