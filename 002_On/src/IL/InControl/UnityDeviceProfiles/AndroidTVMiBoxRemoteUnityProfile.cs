/*
 * Lets callers rewrite the IL of two members of InControl's AndroidTVMiBoxRemoteUnityProfile: its
 * parameterless Define method and its parameterless instance constructor. Subscribing an
 * ILContext.Manipulator to either event passes it to HookEndpointManager.Modify for that member.
 * Unsubscribing passes it to Unmodify, so a caller must keep the same delegate instance to undo
 * its change.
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
    public static class AndroidTVMiBoxRemoteUnityProfile
    {
        /// <summary>
        /// Targets only the instance Define overload with no parameters, public or not, because the
        /// lookup passes an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The member is looked up again by reflection on every subscribe. The hook
                // delegate type from the matching On class is given as the type argument.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The lookup must match the one in add, or the manipulator would be detached from
                // a different member.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Follows the Define pattern, but finds the parameterless instance constructor through
        /// GetConstructor instead of by name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
