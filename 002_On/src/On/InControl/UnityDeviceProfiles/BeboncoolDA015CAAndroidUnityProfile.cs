/*
 * Lets callers hook two members of InControl's BeboncoolDA015CAAndroidUnityProfile: its
 * parameterless Define method and its parameterless instance constructor. Each member has an orig_
 * delegate for the unmodified call and a hook_ delegate for handlers that receive orig and the
 * instance. The event's add accessor registers a handler through HookEndpointManager.Add on the
 * member resolved by reflection, and remove undoes that with Remove. The handler runs instead of
 * the member, so the original runs only when it calls orig, and the handler chooses when that
 * happens.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.InControl.UnityDeviceProfiles
{
    public static class BeboncoolDA015CAAndroidUnityProfile
    {
        /// <summary>
        /// Invokes the original Define on self from within a handler; the attribute keeps it out of
        /// editor completion.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.BeboncoolDA015CAAndroidUnityProfile self);
        /// <summary>
        /// Every Define handler takes orig and the instance and returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.BeboncoolDA015CAAndroidUnityProfile self);
        public static event hook_Define Define
        {
            add
            {
                // Matches the no-argument instance Define, public or not, and resolves it again on
                // each subscribe.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BeboncoolDA015CAAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The handler passed here has to be the same delegate instance that was added, or
                // nothing is detached.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BeboncoolDA015CAAndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The original constructor body, callable on the instance from inside a handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.BeboncoolDA015CAAndroidUnityProfile self);
        /// <summary>
        /// Constructor handlers get orig and the instance, and can act before or after the original
        /// body by placing the orig call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.BeboncoolDA015CAAndroidUnityProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // Only the instance constructor with no parameters is matched, whether public or
                // not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BeboncoolDA015CAAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BeboncoolDA015CAAndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
