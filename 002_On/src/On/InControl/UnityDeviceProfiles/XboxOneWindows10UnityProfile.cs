/*
 * Exposes detour events for the parameterless Define method and the parameterless constructor of
 * InControl's XboxOneWindows10UnityProfile, along with the delegate types a hook must match.
 * Adding a hook hands it to HookEndpointManager.Add for the reflected member, so each later call
 * passes through the hook with an orig delegate and the instance. Removing calls Remove, and all
 * registration state stays with the manager.
 */
#pragma warning disable CS0626
using InControl;
using On.InControl;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine;


namespace On.InControl.UnityDeviceProfiles
{
    public static class XboxOneWindows10UnityProfile
    {
        public static event hook_Define Define
        {
            add
            {
                // The reflection lookup runs on each add. Public | NonPublic | Instance with
                // Type.EmptyTypes finds the no-argument Define overload whatever its access level.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneWindows10UnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneWindows10UnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneWindows10UnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Keep the delegate given to add and pass that same one here. The manager
                // identifies the hook by member and delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneWindows10UnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The orig delegate takes the instance as its only argument because Define has no
        /// parameters of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.XboxOneWindows10UnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.XboxOneWindows10UnityProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.XboxOneWindows10UnityProfile self);
        /// <summary>
        /// Calling orig(self) runs the rest of the chain and the original constructor on an object
        /// that already exists. Skipping that call leaves the original constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.XboxOneWindows10UnityProfile self);

    }
}
#pragma warning restore CS0626
