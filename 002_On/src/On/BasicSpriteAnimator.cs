/*
 * Supplies detour events on five parameterless members of BasicSpriteAnimator, each resolved by
 * reflection and passed to HookEndpointManager.Add or Remove. Every handler receives an orig
 * delegate and the instance, and wraps the original call. Animate returns an IEnumerator, unlike
 * the other hooked members, so its handler must also return an enumerator. That can be the one
 * orig produces or another.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.SceneManagement;
using InControl;
namespace On
{
    public static class BasicSpriteAnimator
    {
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::BasicSpriteAnimator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::BasicSpriteAnimator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// A handler here runs each time Unity enables the component, not just once, so anything it
        /// sets up repeats on every enable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::BasicSpriteAnimator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::BasicSpriteAnimator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Detaching needs the same delegate instance that was attached, so a handler that will
        /// later be removed must be kept in a field rather than written as a fresh lambda at each
        /// call.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::BasicSpriteAnimator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::BasicSpriteAnimator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Animate is looked up as a parameterless instance method; only its IEnumerator return
        /// type sets it apart from the other hooks here.
        /// </summary>
        public static event hook_Animate Animate
        {
            add => HookEndpointManager.Add<hook_Animate>(typeof(global::BasicSpriteAnimator).GetMethod("Animate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Animate>(typeof(global::BasicSpriteAnimator).GetMethod("Animate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BasicSpriteAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BasicSpriteAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BasicSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BasicSpriteAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::BasicSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::BasicSpriteAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::BasicSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::BasicSpriteAnimator self);

        /// <summary>
        /// Calling orig_Animate hands back the IEnumerator the original produces, which the handler
        /// can return unchanged, wrap, or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Animate(global::BasicSpriteAnimator self);
        /// <summary>
        /// Whatever a hook_Animate handler returns becomes the result seen by callers of Animate,
        /// so returning null or a different enumerator changes what they iterate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Animate(orig_Animate orig, global::BasicSpriteAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BasicSpriteAnimator self);
        /// <summary>
        /// As with the other constructor hooks, the instance already exists when the handler runs,
        /// and the constructor body executes only inside orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BasicSpriteAnimator self);
    }
}
