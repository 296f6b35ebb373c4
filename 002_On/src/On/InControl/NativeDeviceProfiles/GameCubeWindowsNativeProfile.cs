/*
 * Detours GameCubeWindowsNativeProfile's Define method and its constructor so callers can run
 * their own code in place of them. Each event accessor finds the target by reflection and passes
 * the hook to HookEndpointManager.Add or Remove. A hook gets an orig delegate plus the instance,
 * and it decides whether the original body runs by calling orig or not. The four delegate types
 * fix those signatures and are hidden from editor completion.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.InControl.NativeDeviceProfiles
{
    public static class GameCubeWindowsNativeProfile
    {
        /// <summary>
        /// After Add, each call to the instance Define, a method with no parameters, public or
        /// non-public, runs the hook in its place, with the instance passed as self.
        /// </summary>
        public static event GameCubeWindowsNativeProfile.hook_Define Define
        {
            add
            {
                HookEndpointManager.Add<GameCubeWindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                // Remove finds the detour only when passed the same delegate instance that Add was
                // given.
                HookEndpointManager.Remove<GameCubeWindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The hook runs whenever the parameterless instance constructor runs, which the empty Type
        /// array below selects.
        /// </summary>
        public static event GameCubeWindowsNativeProfile.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GameCubeWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameCubeWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Leaving out orig(self) means the original Define body does not run at all; code may run
        /// before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(GameCubeWindowsNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile self);

        /// <summary>
        /// self is the object under construction, so code placed before orig(self) sees it before
        /// the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GameCubeWindowsNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile self);

        /// <summary>
        /// Calling this runs the next hook in the chain or, at the end of the chain, the original
        /// Define.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile self);

        /// <summary>
        /// Invoking this runs the original constructor body, or the next hook, on the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.GameCubeWindowsNativeProfile self);
    }
}
