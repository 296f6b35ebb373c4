/*
 * Lets callers wrap the PlayMaker SetGUIAlpha action's Reset, OnGUI and parameterless constructor
 * with their own delegates instead of editing IL. Each static event takes a hook_ delegate, and
 * its add accessor registers it with HookEndpointManager.Add for the method found by reflection.
 * Its remove accessor unregisters it with Remove. When the target runs, the hook is called with an
 * orig_ delegate and the instance, and it decides whether and when the original body runs by
 * calling orig. Unsubscribe the same delegate instance to detach it.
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
    public static class SetGUIAlpha
    {
        public static event hook_Reset Reset
        {
            add
            {
                // The generic argument fixes the delegate shape HookEndpointManager uses for this
                // hook. The empty Type array with Instance and both visibility flags selects the
                // parameterless instance Reset.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor, found with GetConstructor because GetMethod does
        /// not return constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook gets orig, which runs the original OnGUI and any other hooks, and self, the
        /// action being drawn. For example, a hook that returns without calling orig(self) skips
        /// the original OnGUI for that call, while code placed after orig(self) runs once it
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);

        /// <summary>
        /// Reset hooks follow the same pattern: call orig(self) to keep the original reset, and add
        /// code before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);

        /// <summary>
        /// self is the object being constructed, so a hook that never calls orig(self) leaves the
        /// constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);

        /// <summary>
        /// The orig_ delegates mirror the target methods' own signature, with the instance as the
        /// only argument, since each target takes no parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);
    }
}
