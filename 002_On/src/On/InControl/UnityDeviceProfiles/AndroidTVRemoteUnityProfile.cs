/*
 * Provides detour hooks for InControl's AndroidTVRemoteUnityProfile on its parameterless Define
 * method and its parameterless instance constructor. For each member, an orig_ delegate represents
 * the unmodified call and a hook_ delegate describes a handler that gets orig and the instance.
 * The event's add accessor passes the handler to HookEndpointManager.Add for the member found by
 * reflection, and remove passes it to Remove. That is why a caller has to keep the handler to
 * detach it.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.InControl.UnityDeviceProfiles
{
    public static class AndroidTVRemoteUnityProfile
    {
        /// <summary>
        /// Calling this from inside a handler runs the original Define on self; it is kept out of
        /// editor completion.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile self);
        /// <summary>
        /// A handler of this type replaces the Define call, so the original body runs only if the
        /// handler calls orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile self);
        public static event hook_Define Define
        {
            add
            {
                // Resolves the no-argument instance Define, public or not, on every add.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Calling this from a constructor handler runs the original constructor body on the
        /// instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile self);
        /// <summary>
        /// Receives orig and the instance under construction. Code before the orig call runs before
        /// any of the constructor's own assignments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // Matches only the instance constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Must resolve the same constructor as add so that the same handler is found and
                // removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
