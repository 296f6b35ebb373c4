/*
 * Lets callers wrap the SetAnimatorSpeed action's Reset, OnEnter, OnUpdate and DoPlaybackSpeed
 * methods and its parameterless constructor with hooks that HookEndpointManager installs.
 * Subscribing a hook_ delegate to an event makes it run in place of the target. The hook receives
 * an orig_ delegate for the original behaviour and the instance as self. Removing the same
 * delegate uninstalls it. Each accessor finds the target through reflection with the same flags,
 * and the delegate pairs at the end define the shapes these hooks must match.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetAnimatorSpeed
    {
        /// <summary>
        /// A hook subscribed here runs for every SetAnimatorSpeed instance whenever Reset is
        /// called, not just for one object.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // An empty Type array picks the parameterless Reset. Public and NonPublic with
                // Instance find it at any access level and skip static methods.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal matches on the delegate object, so keep the one you added; a new lambda
                // with the same body does not unsubscribe.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate is hooked apart from OnEnter, so wrapping both takes two subscriptions.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_DoPlaybackSpeed DoPlaybackSpeed
        {
            add
            {
                // Hooking DoPlaybackSpeed wraps only that method. Callers reach the hook through
                // their normal call to it.
                HookEndpointManager.Add<hook_DoPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("DoPlaybackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("DoPlaybackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found with GetConstructor and an empty Type array, so only
                // the parameterless constructor is wrapped.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling this with self runs the original Reset behaviour; self is passed explicitly
        /// because the target is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);
        /// <summary>
        /// Same contract as hook_Reset, applied to OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPlaybackSpeed(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);
        /// <summary>
        /// Without a call to orig inside this hook, DoPlaybackSpeed's original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPlaybackSpeed(orig_DoPlaybackSpeed orig, global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);
        /// <summary>
        /// self is already allocated when this runs; calling it executes the original constructor
        /// body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);
        /// <summary>
        /// Before orig returns, fields set by the constructor body are not yet set on self, so
        /// reads of them belong after the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);
    }
}
