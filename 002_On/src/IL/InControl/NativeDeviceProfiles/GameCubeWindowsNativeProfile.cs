/*
 * Lets callers rewrite the IL of GameCubeWindowsNativeProfile's Define method and of its
 * constructor through two static events. Adding a manipulator passes it with the reflected target
 * to HookEndpointManager.Modify, and removing one passes it to Unmodify. Each accessor repeats the
 * reflection lookup rather than caching it.
 */
using MonoMod;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.InControl.NativeDeviceProfiles
{
    public static class GameCubeWindowsNativeProfile
    {
        /// <summary>
        /// Define is matched by name on instance members, public or not, with an empty parameter
        /// list, so only the overload taking no arguments can be chosen.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The manipulator gets an ILContext for the method body and edits its instructions
                // in place instead of wrapping the call.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                // Unmodify must receive the same delegate that was added, or nothing is undone.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the instance constructor that takes no parameters.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
    }
}
