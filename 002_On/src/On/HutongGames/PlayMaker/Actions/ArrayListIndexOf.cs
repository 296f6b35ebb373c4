/*
 * Declares, for the ArrayListIndexOf action's Reset, OnEnter, DoArrayListIndexOf and parameterless
 * constructor, a pair of delegates and a static event. The orig delegate mirrors the target with
 * the instance passed explicitly, and the hook delegate receives that orig and the instance.
 * Subscribing passes the hook to HookEndpointManager.Add, which makes it run instead of the
 * target; unsubscribing passes the same hook to Remove. Each target is looked up by reflection
 * when an accessor runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListIndexOf
    {
        /// <summary>
        /// orig_Reset stands for a void, parameterless instance Reset; calling it from a hook runs
        /// the rest of the hook chain and then the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
        /// <summary>
        /// A hook_Reset runs in place of Reset and chooses whether to call orig(self), and whether
        /// to do so before or after its own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup accepts public or non-public instance methods named Reset that take
                // no arguments; GetMethod returns null if there is none.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Only the delegate instance that was added can be removed, so keep a reference to
                // it.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter lets a hook fall through to OnEnter's normal behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_DoArrayListIndexOf returns void, so a hook sees what the original did only through
        /// state on self after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoArrayListIndexOf(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoArrayListIndexOf(orig_DoArrayListIndexOf orig, global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
        /// <summary>
        /// Omitting orig(self) in this hook means DoArrayListIndexOf's original body does not run
        /// for that call.
        /// </summary>
        public static event hook_DoArrayListIndexOf DoArrayListIndexOf
        {
            add
            {
                HookEndpointManager.Add<hook_DoArrayListIndexOf>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("DoArrayListIndexOf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoArrayListIndexOf>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("DoArrayListIndexOf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ctor applies the parameterless constructor body to an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
        /// <summary>
        /// A constructor hook that reads fields before calling orig(self) sees them before the
        /// constructor body and field initializers have run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The parameterless instance constructor is selected by GetConstructor with an
                // empty Type array.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
