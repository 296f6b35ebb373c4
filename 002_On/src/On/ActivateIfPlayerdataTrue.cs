/*
 * Lets callers wrap ActivateIfPlayerdataTrue's Start and parameterless constructor with detours.
 * Subscribing passes the hook to HookEndpointManager.Add for the member found by reflection, and
 * unsubscribing passes it to Remove. Each hook receives an orig delegate plus the instance, and
 * the original body runs only if the hook invokes orig.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.SceneManagement;
using InControl;
namespace On
{
    public static class ActivateIfPlayerdataTrue
    {
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::ActivateIfPlayerdataTrue).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ActivateIfPlayerdataTrue).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ActivateIfPlayerdataTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ActivateIfPlayerdataTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ActivateIfPlayerdataTrue self);
        /// <summary>
        /// A hook_Start handler decides whether and when orig(self) runs. Code placed before the
        /// call executes ahead of the original Start, and code after it follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ActivateIfPlayerdataTrue self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ActivateIfPlayerdataTrue self);
        /// <summary>
        /// The constructor hook receives the instance being built, so fields set by the original
        /// constructor are in place only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ActivateIfPlayerdataTrue self);
    }
}
