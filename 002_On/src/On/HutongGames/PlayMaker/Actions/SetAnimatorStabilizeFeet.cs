/*
 * Lets callers wrap the SetAnimatorStabilizeFeet action's Reset, OnEnter and DoStabilizeFeet
 * methods and its parameterless constructor with hooks installed through HookEndpointManager. Each
 * event's add accessor finds the target through reflection and registers the subscribed hook_
 * delegate, and the remove accessor unregisters it. When the target runs, the hook is called with
 * an orig_ delegate for the original behaviour and the instance as self. The class keeps no fields
 * and offers no OnUpdate hook.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetAnimatorStabilizeFeet
    {
        /// <summary>
        /// Subscribing affects Reset on every SetAnimatorStabilizeFeet object until the same
        /// delegate is removed.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The empty Type array restricts the match to Reset() with no parameters. The
                // flags admit non-public members and exclude static ones.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The target is looked up again instead of reused from the add call. The delegate
                // passed must be the instance that was added.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_DoStabilizeFeet DoStabilizeFeet
        {
            add
            {
                // Only DoStabilizeFeet is wrapped; OnEnter needs its own hook to be intercepted.
                HookEndpointManager.Add<hook_DoStabilizeFeet>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("DoStabilizeFeet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoStabilizeFeet>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("DoStabilizeFeet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the parameterless instance
                // constructor to wrap.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking this with self runs Reset's original behaviour for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStabilizeFeet(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);
        /// <summary>
        /// DoStabilizeFeet's original body runs only if this hook calls orig with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStabilizeFeet(orig_DoStabilizeFeet orig, global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);
        /// <summary>
        /// Runs the original constructor body on the already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);
        /// <summary>
        /// Code in this hook before orig sees self before the constructor body has set any fields.
        /// Code after orig sees the fully constructed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);
    }
}
