/*
 * Exposes the game's SendFSMEventOnEntry component to runtime hooking through MonoMod's
 * HookEndpointManager, covering its OnTriggerEnter2D method and its parameterless constructor. The
 * On class attaches detours that receive an orig delegate and the instance. The IL class attaches
 * manipulators that rewrite the IL of the same methods. Targets are looked up by reflection on
 * each add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On
{
    public static class SendFSMEventOnEntry
    {
        /// <summary>
        /// Only instance flags are needed because neither target here is static.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Returns null when no method has this name with exactly these parameter types, and that
        /// null goes straight to HookEndpointManager.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::SendFSMEventOnEntry).GetMethod(name, InstanceFlags, null, parameters, null);

        private static MethodBase Constructor() =>
            typeof(global::SendFSMEventOnEntry).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        #region Events
        /// <summary>
        /// The handler replaces OnTriggerEnter2D for every instance and receives its Collider2D
        /// argument. Calling orig with that argument runs the original body.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add => HookEndpointManager.Add<hook_OnTriggerEnter2D>(Method("OnTriggerEnter2D", typeof(Collider2D)), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter2D>(Method("OnTriggerEnter2D", typeof(Collider2D)), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }
        #endregion
        #region Hooks
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::SendFSMEventOnEntry self, Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SendFSMEventOnEntry self);
        #endregion
        #region Originals
        /// <summary>
        /// A hook calls this to continue into the original method with the same instance and
        /// collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::SendFSMEventOnEntry self, Collider2D collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SendFSMEventOnEntry self);
        #endregion
    }
}
namespace IL
{
    public static class SendFSMEventOnEntry
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::SendFSMEventOnEntry).GetMethod(name, InstanceFlags, null, parameters, null);

        private static MethodBase Constructor() =>
            typeof(global::SendFSMEventOnEntry).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        #region IL Hooks
        /// <summary>
        /// Rewrites the IL of OnTriggerEnter2D(Collider2D), with the On delegate type serving as
        /// Modify's type argument.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter2D
        {
            add => HookEndpointManager.Modify<On.SendFSMEventOnEntry.hook_OnTriggerEnter2D>(Method("OnTriggerEnter2D", typeof(Collider2D)), value);
            remove => HookEndpointManager.Unmodify<On.SendFSMEventOnEntry.hook_OnTriggerEnter2D>(Method("OnTriggerEnter2D", typeof(Collider2D)), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SendFSMEventOnEntry.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.SendFSMEventOnEntry.hook_ctor>(Constructor(), value);
        }
        #endregion

    }
}
