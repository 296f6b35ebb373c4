/*
 * Lets handlers detour Define and the parameterless constructor of
 * global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile through MonoMod's
 * HookEndpointManager. The target is found by reflection on each subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.UnityDeviceProfiles
{
    /// <summary>
    /// Detour points for the methods of
    /// global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile. Each event looks its
    /// target up by reflection with the same lookup as
    /// IL.InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class EasySmxEsm9101AndroidUnityProfile
    {
        /// <summary>
        /// Define takes no arguments and returns nothing, so orig_Define carries only the profile
        /// instance. Calling it runs the original Define on that profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile self);

        /// <summary>
        /// Constructor counterpart. Calling orig runs the constructor body on the instance being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile self);

        public static event hook_Define Define
        {
            add
            {
                // The lookup is by name and empty Type array over public and non-public instance
                // methods, so Define is found whatever its access, but only as an instance method.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Uses the same lookup as add so that removal addresses the same Define. The
                // delegate passed should be the instance that was added.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array resolves the parameterless instance
                // constructor, and handlers receive the new object as self.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.EasySmxEsm9101AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
