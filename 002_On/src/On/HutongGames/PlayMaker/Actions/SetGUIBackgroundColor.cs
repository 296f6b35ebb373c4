/*
 * Lets callers wrap the PlayMaker SetGUIBackgroundColor action's Reset, OnGUI and parameterless
 * constructor with hook delegates. Adding to an event registers the hook_ delegate through
 * HookEndpointManager.Add on the reflected target, and removing unregisters it through Remove. At
 * run time each hook receives an orig_ delegate for the original call, plus the instance. A hook
 * that calls orig(self) keeps the original behaviour and can act before or after it; one that does
 * not call it replaces that call.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using Random = System.Random;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System.Reflection.Emit;
using UObject = UnityEngine.Object;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetGUIBackgroundColor
    {
        public static event hook_Reset Reset
        {
            add
            {
                // The target is found again on each add and each remove, because nothing is
                // cached. Remove relies on the same name, flags and empty parameter list to reach
                // the same method.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnGUI OnGUI
        {
            add
            {
                // OnGUI is matched only as a parameterless instance method, public or not, so any
                // overload that takes arguments is left alone.
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Called in place of OnGUI with orig and self. orig(self) continues to the original method
        /// or to the next hook, so omitting it skips the original drawing for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);

        /// <summary>
        /// The constructor hook sees the new instance as self, and its fields are set by the
        /// original constructor only when orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);

        /// <summary>
        /// The orig_ delegates take only the instance, matching targets that have no parameters and
        /// return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense, but they stay
        /// public so hook signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);
    }
}
