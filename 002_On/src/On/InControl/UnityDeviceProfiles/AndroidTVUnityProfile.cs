/*
 * Hooks the parameterless Define method and the parameterless instance constructor of InControl's
 * AndroidTVUnityProfile at run time. A subscriber supplies a hook_ delegate, which is handed the
 * matching orig_ delegate for the untouched behaviour and the instance itself. Adding the handler
 * to an event registers it via HookEndpointManager.Add, and removing it calls Remove with the same
 * reflected member. The handler decides whether the original runs, and what happens before and
 * after it.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.InControl.UnityDeviceProfiles
{
    public static class AndroidTVUnityProfile
    {
        /// <summary>
        /// Points at the unmodified Define for a given instance; the attribute keeps it out of
        /// editor completion.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile self);
        /// <summary>
        /// A Define handler's signature: orig first, then the instance, with no return value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile self);
        public static event hook_Define Define
        {
            add
            {
                // Looks up the parameterless instance Define by reflection each time a handler is
                // added, including non-public overloads.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Pass the very handler that was added; Remove receives that delegate together
                // with the same member.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Calls the original constructor body on an existing instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile self);
        /// <summary>
        /// Handlers get orig and the instance, and may run code before or after calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array restricts the match to the instance constructor that takes
                // no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
