/*
 * Supports run-time hooks on the parameterless Define method and the parameterless instance
 * constructor of InControl's Xbox360AmazonUnityProfile. For each member, an orig_ delegate
 * describes the original call and a hook_ delegate describes a handler that takes orig plus the
 * instance. Subscribing passes the handler to HookEndpointManager.Add for the member found by
 * reflection, and unsubscribing passes it to Remove. A caller therefore keeps its handler to
 * detach it. EditorBrowsable and EditorBrowsableAttribute name the same attribute.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.InControl.UnityDeviceProfiles
{
    public static class Xbox360AmazonUnityProfile
    {
        /// <summary>
        /// Represents the unhooked Define on an instance and is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile self);
        /// <summary>
        /// Handlers take orig and self. Unless a handler calls orig, the original Define body does
        /// not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile self);
        public static event hook_Define Define
        {
            add
            {
                // The lookup runs on every add and selects only the parameterless instance Define,
                // public or not.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Runs the original constructor logic on the instance from within a handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile self);
        /// <summary>
        /// Constructor handlers receive orig and the instance being initialised, and decide when
        /// the original body runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types targets the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Uses the same lookup as add, so removing the same handler undoes its
                // registration.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
