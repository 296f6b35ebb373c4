/*
 * Provides hooks that wrap members of global::PlayFromRandomFrameMecanim: Awake, Start, OnEnable,
 * DoPlay, DelayStart and the parameterless constructor. Each member gets an orig_ delegate for the
 * original method, a hook_ delegate that receives orig and the instance, and an event. The event's
 * add accessor registers the hook with HookEndpointManager.Add against the reflected member, and
 * its remove accessor calls Remove. Every delegate returns void except the DelayStart pair, which
 * returns IEnumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using System.ComponentModel;

namespace On
{
    public static class PlayFromRandomFrameMecanim
    {
        /// <summary>
        /// Stands for the original Awake as seen from inside a hook; calling it with the instance
        /// runs the original method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayFromRandomFrameMecanim self);
        /// <summary>
        /// Hook signature for Awake: orig comes first, then self. The hook decides whether the
        /// original runs before, after or instead of its own code, or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayFromRandomFrameMecanim self);
        public static event hook_Awake Awake
        {
            add
            {
                // Looks up Awake among public and non-public instance methods with no parameters,
                // so a private Awake is still found.
                HookEndpointManager.Add<hook_Awake>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unregisters a hook that was added earlier. Because the lookup repeats add's
                // flags and parameter list, Remove receives the same method and can match the
                // handler.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayFromRandomFrameMecanim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayFromRandomFrameMecanim self);
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PlayFromRandomFrameMecanim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PlayFromRandomFrameMecanim self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPlay(global::PlayFromRandomFrameMecanim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPlay(orig_DoPlay orig, global::PlayFromRandomFrameMecanim self);
        public static event hook_DoPlay DoPlay
        {
            add
            {
                HookEndpointManager.Add<hook_DoPlay>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DoPlay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoPlay>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DoPlay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other orig delegates here, this one returns IEnumerator, so calling
        /// orig(self) hands back the original method's IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_DelayStart(global::PlayFromRandomFrameMecanim self);
        /// <summary>
        /// A DelayStart hook must itself return an IEnumerator. Returning orig(self) keeps the
        /// original result; returning a different enumerator replaces what callers of DelayStart
        /// receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_DelayStart(orig_DelayStart orig, global::PlayFromRandomFrameMecanim self);
        public static event hook_DelayStart DelayStart
        {
            add
            {
                HookEndpointManager.Add<hook_DelayStart>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DelayStart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DelayStart>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DelayStart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayFromRandomFrameMecanim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayFromRandomFrameMecanim self);
        /// <summary>
        /// Wraps the parameterless instance constructor, resolved with GetConstructor in both
        /// accessors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type[] matches only the constructor with no parameters, so
                // constructors that take arguments are not hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::PlayFromRandomFrameMecanim).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayFromRandomFrameMecanim).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
    }

}
