/*
 * Provides events for editing the IL of NexusPlayerWindowsUnityProfile's Define method and its
 * parameterless constructor. Adding a manipulator calls HookEndpointManager.Modify and removing
 * one calls Unmodify. Each accessor locates its target by reflection on every call, using the On
 * hook delegate type as the generic argument so both hook styles refer to the same method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile"/>.
    /// </summary>
    public static class NexusPlayerWindowsUnityProfile {

        /// <summary>
        /// Applies and removes a manipulator from <see cref="global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.Define"/>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // Public, NonPublic and Instance together with Type.EmptyTypes restrict the match to
            // an instance Define without parameters, whatever its visibility.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Removal performs the same lookup, so Unmodify is given the same Define method that
            // Modify received on add.
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Applies and removes a manipulator from <see cref="global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.NexusPlayerWindowsUnityProfile"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with no parameter types picks the parameterless instance constructor
            // as the target for this manipulator.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NexusPlayerWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
