/*
 * Exposes IL-level editing of InControl's AndroidTVRemoteUnityProfile, limited to its
 * parameterless Define method and its parameterless instance constructor. Each event forwards an
 * added manipulator to HookEndpointManager.Modify and a removed one to Unmodify. The target member
 * is resolved by reflection each time this happens, so the add and remove lookups have to stay
 * identical.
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
    public static class AndroidTVRemoteUnityProfile
    {
        /// <summary>
        /// The binding flags admit public and non-public instance members, and the empty Type array
        /// limits the match to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Registers the manipulator under the hook_Define delegate type from
                // On.InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Finds the no-argument instance constructor, public or not, and otherwise behaves like
        /// the Define event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
