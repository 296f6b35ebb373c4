/*
 * Gives detour hooks for three members of the PlayMaker CreatePoolObjects action: Reset, OnEnter
 * and the parameterless constructor. Each public event has a hook delegate type and a matching
 * orig delegate type. Adding a handler registers it with HookEndpointManager.Add on the member
 * found by reflection, and removing it calls Remove. When the hooked member runs, the handler gets
 * orig and the instance, and decides whether and when to call orig(self), so it can run code
 * before or after the original or replace it.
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
    public static class CreatePoolObjects
    {
        /// <summary>
        /// hook_Reset receives the original Reset as orig_Reset together with the action instance.
        /// Both return void, so a handler has no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);
        public static event global::On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_Reset Reset
        {
            add
            {
                // The lookup accepts public or non-public instance methods named Reset with no
                // parameters; the binder and modifiers are left at their defaults.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal finds the detour by the handler passed, so a lambda written again at
                // removal time will not match the one added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// hook_OnEnter follows the same orig-then-self shape as hook_Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);
        public static event global::On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_OnEnter OnEnter
        {
            add
            {
                // Installs the handler on OnEnter; several handlers may be added to the same event
                // through separate subscriptions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// hook_ctor wraps construction; orig(self) runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);
        public static event global::On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the empty Type array picks the zero-argument instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Reset takes only self because the hooked Reset is looked up with an empty parameter
        /// list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);

        /// <summary>
        /// orig_OnEnter is what a hook_OnEnter handler calls to run the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);

        /// <summary>
        /// orig_ctor is the original constructor exposed as a delegate over an existing instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);    }


}
