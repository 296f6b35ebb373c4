/*
 * Detours GoogleStadiaWindowsNativeProfile's Define method and its constructor, so subscribed
 * hooks run in place of them. Each event accessor resolves its target by reflection and hands the
 * hook to HookEndpointManager.Add or Remove. A hook gets an orig delegate and the instance, and
 * the original body runs only if the hook calls orig. The delegate types below define those
 * signatures and are kept out of editor completion.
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
    public static class GoogleStadiaWindowsNativeProfile
    {
        /// <summary>
        /// Once added, each call to the parameterless instance Define, public or non-public, goes
        /// to the hook instead, with the instance as self.
        /// </summary>
        public static event GoogleStadiaWindowsNativeProfile.hook_Define Define
        {
            add
            {
                HookEndpointManager.Add<GoogleStadiaWindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaWindowsNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                // The detour is undone only when Remove receives the same delegate instance that
                // was added.
                HookEndpointManager.Remove<GoogleStadiaWindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaWindowsNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Subscribers run each time the instance constructor with no parameters is called; the
        /// empty Type array is what selects it.
        /// </summary>
        public static event GoogleStadiaWindowsNativeProfile.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GoogleStadiaWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaWindowsNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GoogleStadiaWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.GoogleStadiaWindowsNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// If the hook never calls orig(self), the original Define body is skipped; work can be
        /// placed before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(GoogleStadiaWindowsNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.GoogleStadiaWindowsNativeProfile self);

        /// <summary>
        /// self is the instance being constructed, so code placed before orig(self) runs before the
        /// constructor body has touched it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GoogleStadiaWindowsNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.GoogleStadiaWindowsNativeProfile self);

        /// <summary>
        /// Calling this goes on to the next hook in the chain or, when none are left, to the
        /// original Define.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.GoogleStadiaWindowsNativeProfile self);

        /// <summary>
        /// Calling this runs the next hook or the original constructor body on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.GoogleStadiaWindowsNativeProfile self);
    }
}
