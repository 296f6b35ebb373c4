/*
 * Offers detour events for the PlayMaker DebugLogConsole action's Reset and OnEnter methods and
 * its parameterless constructor. Each event's add accessor passes the reflected member and the
 * handler to HookEndpointManager.Add, and its remove accessor passes them to Remove. During a
 * call, the handler receives an orig delegate for the original member plus the instance. It
 * chooses whether to call orig(self) before, after or instead of its own code.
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
    public static class DebugLogConsole
    {
        /// <summary>
        /// hook_Reset takes the original Reset as orig_Reset and the action instance. It returns
        /// void, so there is no result to alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugLogConsole self);
        public static event global::On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_Reset Reset
        {
            add
            {
                // The reflection call matches an instance Reset of any visibility with zero
                // parameters; the nulls select the default binder and no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove needs the same handler instance given to Add, since that delegate is how
                // the detour to remove is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// hook_OnEnter has the same orig-then-self shape as the other hook delegates here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugLogConsole self);
        public static event global::On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_OnEnter OnEnter
        {
            add
            {
                // Attaches the handler to OnEnter, resolved by the same name, flags and empty
                // signature pattern.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// hook_ctor runs when the parameterless constructor executes, and orig(self) carries out
        /// the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugLogConsole self);
        public static event global::On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the empty Type array resolves the zero-argument instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Reset takes only self because Reset is resolved with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugLogConsole self);

        /// <summary>
        /// orig_OnEnter lets a hook_OnEnter handler run the original OnEnter on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugLogConsole self);

        /// <summary>
        /// orig_ctor is the original constructor body as a callable delegate on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugLogConsole self);    }


}
