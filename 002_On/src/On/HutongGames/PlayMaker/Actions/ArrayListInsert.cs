/*
 * Declares, for the ArrayListInsert action's Reset, OnEnter, doArrayListInsert and parameterless
 * constructor, an orig delegate, a hook delegate and a static event. The orig delegate has the
 * target's shape with the instance passed explicitly, and the hook receives orig and the instance.
 * Adding a hook calls HookEndpointManager.Add, which routes calls to the target through the hook;
 * removing calls Remove with that same hook. Each target is found by reflection on every add and
 * remove.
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
    public static class ArrayListInsert
    {
        /// <summary>
        /// orig_Reset matches a void parameterless instance Reset; invoking it from a hook
        /// continues to the next hook or the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        /// <summary>
        /// A hook_Reset runs in place of Reset; leaving out orig(self) skips the original for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is resolved by name among public and non-public instance methods with no
                // parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove must receive the same delegate instance that was added; a fresh lambda
                // with identical code does not match.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter mirrors OnEnter with self as an explicit argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_doArrayListInsert keeps the lowercase spelling, which the reflection lookup below
        /// must match exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_doArrayListInsert(global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doArrayListInsert(orig_doArrayListInsert orig, global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        /// <summary>
        /// With a void return, the only way a hook sees the result of the original insert is
        /// through self after orig(self) returns.
        /// </summary>
        public static event hook_doArrayListInsert doArrayListInsert
        {
            add
            {
                HookEndpointManager.Add<hook_doArrayListInsert>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("doArrayListInsert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_doArrayListInsert>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetMethod("doArrayListInsert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the parameterless constructor's body on the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListInsert self);
        /// <summary>
        /// Work placed before orig(self) in this hook sees the instance before its constructor body
        /// and field initializers run; work placed after sees it fully constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor return the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListInsert).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
