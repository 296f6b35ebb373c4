/*
 * Wraps the parameterless Define method and the parameterless instance constructor of InControl's
 * BTC938AndroidUnityProfile with caller-supplied handlers. Each member pairs an orig_ delegate,
 * which invokes the original logic, with a hook_ delegate type for handlers that take orig and the
 * instance. Subscribing sends the handler to HookEndpointManager.Add for the member found by
 * reflection, and unsubscribing sends it to Remove. Leaving out the orig call inside a handler
 * means the original member body does not run.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.InControl.UnityDeviceProfiles
{
    public static class BTC938AndroidUnityProfile
    {
        /// <summary>
        /// Lets a handler invoke the original Define on the instance; hidden from editor completion
        /// by the attribute.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile self);
        /// <summary>
        /// The handler shape for Define: orig and self in, nothing returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile self);
        public static event hook_Define Define
        {
            add
            {
                // Reflection finds the instance Define with no parameters, public or non-public,
                // on every add.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Detaches the handler using the same lookup, so the delegate instance given here
                // must match the one added.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The original constructor logic applied to self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile self);
        /// <summary>
        /// Receives orig and the partly built instance; what runs after orig sees the fields the
        /// constructor set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array means only the parameterless instance constructor is
                // hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
