/*
 * Provides On-style detours for the PlayMaker CreatePool action's OnEnter method and its
 * parameterless constructor. Subscribing a hook delegate to an event calls HookEndpointManager.Add
 * for the reflected member, and unsubscribing calls Remove. Once attached, the hook runs in place
 * of the member and receives an orig delegate plus the action instance. Calling orig(self)
 * continues into the original code, and not calling it skips that code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using UnityEngine;
using UObject = UnityEngine.Object;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class CreatePool
    {
        /// <summary>
        /// The handler takes orig first, then the action instance. It returns void like
        /// orig_OnEnter. EditorBrowsable Never hides the delegate from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CreatePool self);
        public static event global::On.HutongGames.PlayMaker.Actions.CreatePool.hook_OnEnter OnEnter
        {
            add
            {
                // Add resolves the zero-parameter instance OnEnter, public or not, and installs
                // the handler as a detour on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CreatePool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the lookup and needs the same handler instance that was added to
                // find the detour to take down.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CreatePool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CreatePool self);
        public static event global::On.HutongGames.PlayMaker.Actions.CreatePool.hook_ctor ctor
        {
            add
            {
                // The constructor detour targets only the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CreatePool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CreatePool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter is the callable form of the original method passed into hook_OnEnter. It
        /// takes only self, since the hooked OnEnter has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CreatePool self);

        /// <summary>
        /// The constructor's orig also takes only self, because the hook runs on an instance that
        /// already exists when the constructor body is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CreatePool self);    }


}
