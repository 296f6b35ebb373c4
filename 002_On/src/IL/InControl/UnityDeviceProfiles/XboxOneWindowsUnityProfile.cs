using InControl;
using IL.InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;


namespace IL.InControl.UnityDeviceProfiles
{
    public static class XboxOneWindowsUnityProfile
    {
        /// <summary>
        /// Reflection runs on each subscription change. Public | NonPublic | Instance and
        /// Type.EmptyTypes pick the instance Define overload that takes no parameters, whatever its
        /// access.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.XboxOneWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove the exact delegate that was added, so that the manager can match it to
                // the registration made by Modify.
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.XboxOneWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XboxOneWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Only the Instance flag is set, so the lookup resolves the parameterless instance
        /// constructor and not the static initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.XboxOneWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.XboxOneWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XboxOneWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
