/*
 * Supplies detour events for the PlayMaker CreateUIMsgGetItem action's Reset and OnEnter methods
 * and its parameterless constructor. Attaching a handler calls HookEndpointManager.Add with the
 * member resolved by reflection, and detaching calls Remove with the same lookup. A running
 * handler gets an orig delegate and the action instance. It can call orig(self) to run the
 * original code, wrap that call with its own work, or leave it out so the original code does not
 * run.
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
    public static class CreateUIMsgGetItem
    {
        /// <summary>
        /// The handler's first parameter is the original Reset as orig_Reset and the second is the
        /// instance. Hidden from editor completion by EditorBrowsable Never.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);
        public static event global::On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_Reset Reset
        {
            add
            {
                // Reset is located among public and non-public instance methods by name and an
                // empty signature; an overload taking arguments would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Detaching must pass the handler that was attached, because that delegate
                // identifies which detour Remove takes off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// hook_OnEnter mirrors hook_Reset: orig first, self second, and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);
        public static event global::On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_OnEnter OnEnter
        {
            add
            {
                // The handler is installed as a detour over OnEnter, resolved with the same flags
                // used for Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// hook_ctor runs in place of the constructor body, and orig(self) performs the original
        /// initialisation on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);
        public static event global::On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_ctor ctor
        {
            add
            {
                // Only the zero-argument instance constructor is resolved; the Instance flag keeps
                // any static constructor out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Reset has just the self parameter, matching a Reset found with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);

        /// <summary>
        /// orig_OnEnter is the delegate a hook_OnEnter handler invokes to run the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);

        /// <summary>
        /// orig_ctor exposes the original constructor body as a call on an existing instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);    }


}
