/*
 * Lets callers wrap members of the FsmStateActionAdvanced action class with MonoMod detour hooks:
 * Reset, OnPreprocess, OnUpdate, OnLateUpdate, OnFixedUpdate and the parameterless constructor.
 * For each target the class declares three things: an orig_ delegate shaped like the original
 * call, a hook_ delegate that receives that orig plus the instance, and a static event. The
 * event's add accessor passes the hook to HookEndpointManager.Add, and its remove accessor passes
 * it to HookEndpointManager.Remove. The IL-side class of the same name uses these hook_ types as
 * the generic argument for its own Modify calls, so both facades share one set of delegate types
 * per target.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Each target here returns void and takes no arguments besides the instance, so each orig_
    /// delegate takes only self and each hook_ delegate takes orig and self.
    /// </summary>
    public static class FsmStateActionAdvanced
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion; they stay
        /// public so that handlers outside this class can be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        /// <summary>
        /// Subscribing a hook_Reset handler with += detours Reset for every FsmStateActionAdvanced
        /// instance, not for one object; the handler learns which instance is running through self.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_Reset Reset
        {
            add
            {
                // The lookup passes an empty Type array, so only a parameterless Reset matches;
                // because the name is a string, renaming the method in the action class breaks
                // this lookup without being caught at build time.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the reflection lookup instead of using a stored result;
                // unsubscribe with the handler that was subscribed.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook_Reset handler runs in place of the call: the original Reset runs only if the
        /// handler invokes orig(self). Code placed before that call runs before Reset, and code
        /// after it runs once Reset has returned. Skipping the call skips the original body
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        /// <summary>
        /// This event and its hook delegate write the type as On.HutongGames... without global::,
        /// which resolves to the same nested delegate as the global:: form used by the other
        /// events.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnPreprocess OnPreprocess
        {
            add
            {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        public static event global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Because the handler runs in place of OnUpdate, any work it does before or after
        /// orig(self) is added to every call of OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        public static event global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnLateUpdate OnLateUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        public static event global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        /// <summary>
        /// orig_ctor takes the already allocated instance and runs the constructor body on it,
        /// which is why it returns void rather than a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        public static event global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets only the parameterless instance
                // constructor; construction that never calls that constructor does not reach this
                // hook.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook_ctor handler receives self before the constructor body has run: fields the
        /// constructor assigns hold their default values until orig(self) returns, so work that
        /// reads them belongs after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);
    }
}
