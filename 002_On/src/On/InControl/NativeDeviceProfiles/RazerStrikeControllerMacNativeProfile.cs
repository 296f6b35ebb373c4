/*
 * Exposes hook points for the InControl RazerStrikeControllerMacNativeProfile, namely its Define
 * method taking no arguments and its parameterless constructor, backed by MonoMod's
 * HookEndpointManager. The On events accept wrappers that run in place of the target and can call
 * through to it. The IL events accept manipulators that rewrite the target's instructions. Each
 * add or remove resolves the target with reflection and passes the handler to the manager, which
 * keeps every hook; nothing is cached in these classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.Xml.Serialization;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace On.InControl.NativeDeviceProfiles 
{
    public static class RazerStrikeControllerMacNativeProfile
    {
        /// <summary>
        /// The original Define as a delegate; a wrapper calls it with the same instance to run the
        /// method's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile self);
        /// <summary>
        /// In a hook_Define handler, calling orig(self) is optional; leaving it out means the
        /// original Define never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile self);
        public static event hook_Define Define
        {
            add
            {
                // Binding flags reach non-public instance methods too, and the empty Type array
                // pins the lookup to the Define overload without parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                // Unsubscribing works by delegate identity, so pass the same handler that was
                // subscribed.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile self);
        /// <summary>
        /// Handler shape for the constructor: orig(self) runs the original constructor body on the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor picks the parameterless instance constructor, including a
                // non-public one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// IL-level twin of the On class, targeting the same two members with ILContext.Manipulator
    /// handlers that edit instructions.
    /// </summary>
    public static class RazerStrikeControllerMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The generic argument is On's hook_Define, which gives the manager Define's
                // signature, and the manipulator is handed Define's IL to change.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Sends the manipulator to the parameterless constructor, with On's hook_ctor type
                // describing its signature.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                // Takes the constructor manipulator off, and it expects the same delegate instance
                // that was added.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerStrikeControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
    }
}
