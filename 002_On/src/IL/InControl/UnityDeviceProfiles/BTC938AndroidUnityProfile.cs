/*
 * Gives IL access to the parameterless Define method and the parameterless instance constructor of
 * InControl's BTC938AndroidUnityProfile. Each event's add accessor passes the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify for the reflected member. Its remove
 * accessor passes the delegate to Unmodify, which is why the same delegate instance is needed to
 * detach an edit.
 */
using System;
using On;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.InControl.UnityDeviceProfiles
{
    public static class BTC938AndroidUnityProfile
    {
        /// <summary>
        /// The lookup accepts public and non-public instance methods named Define that take no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The hook_Define delegate type from the matching On class is the type argument,
                // and the method is resolved anew on each call.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Mirrors the Define event for the constructor that takes no arguments, found by
        /// GetConstructor with the same binding flags.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.BTC938AndroidUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
