/*
 * Lets callers attach IL manipulators to InControl's Xbox360AmazonUnityProfile, specifically its
 * parameterless Define method and its parameterless instance constructor. Subscribing forwards the
 * manipulator to HookEndpointManager.Modify for the member found by reflection. Unsubscribing
 * forwards it to Unmodify. The add and remove accessors repeat the same lookup, so the two must
 * change together.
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
    public static class Xbox360AmazonUnityProfile
    {
        /// <summary>
        /// Selects the instance Define overload with no parameters, whether public or not.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Keyed by the hook_Define delegate type of the matching On class; the reflection
                // lookup is repeated each time.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The same pattern applied to the parameterless instance constructor, reached through
        /// GetConstructor rather than by name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.Xbox360AmazonUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
