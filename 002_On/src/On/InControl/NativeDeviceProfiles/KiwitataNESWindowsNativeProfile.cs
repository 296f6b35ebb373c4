/*
 * Detours KiwitataNESWindowsNativeProfile's Define method and its constructor, so subscribed hooks
 * take their place. Every event accessor resolves its target by reflection and passes the hook to
 * HookEndpointManager.Add or Remove. A hook is given an orig delegate and the instance, and the
 * original body runs only if the hook invokes orig. The delegate types at the end fix those
 * signatures and are hidden from editor completion.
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
    public static class KiwitataNESWindowsNativeProfile
    {
        /// <summary>
        /// After subscription, each call to the parameterless instance Define, of either
        /// visibility, runs the hook instead, with the instance as self.
        /// </summary>
        public static event KiwitataNESWindowsNativeProfile.hook_Define Define
        {
            add
            {
                HookEndpointManager.Add<KiwitataNESWindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.KiwitataNESWindowsNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                // Remove locates the detour only by the same delegate instance that was passed to
                // Add.
                HookEndpointManager.Remove<KiwitataNESWindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.KiwitataNESWindowsNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The hook fires each time the parameterless instance constructor, selected by the empty
        /// Type array, is run.
        /// </summary>
        public static event KiwitataNESWindowsNativeProfile.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<KiwitataNESWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.KiwitataNESWindowsNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<KiwitataNESWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.KiwitataNESWindowsNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Skipping orig(self) means the original Define body never runs; code can surround that
        /// call on either side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(KiwitataNESWindowsNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.KiwitataNESWindowsNativeProfile self);

        /// <summary>
        /// self is the object being constructed, so code placed before orig(self) runs before the
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(KiwitataNESWindowsNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.KiwitataNESWindowsNativeProfile self);

        /// <summary>
        /// Invoking this continues to the next hook in the chain or, at its end, to the original
        /// Define.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.KiwitataNESWindowsNativeProfile self);

        /// <summary>
        /// Invoking this runs the next hook or the original constructor body for the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.KiwitataNESWindowsNativeProfile self);
    }
}
