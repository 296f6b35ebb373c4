/*
 * Provides runtime hook points on the InControl RazerOnzaTEControllerMacNativeProfile, targeting
 * its parameterless Define method and its parameterless constructor, by forwarding subscriptions
 * to MonoMod's HookEndpointManager. Handlers subscribed in the On namespace wrap the target and
 * receive the original as a delegate they may call. Manipulators in the IL namespace get the
 * target's IL to edit. All hook bookkeeping is left to the manager; these classes hold no fields
 * and redo the reflection lookup on each add and remove.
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
    /// <summary>
    /// A static facade named after the target type; both events and their delegate types are
    /// resolved against the InControl class of the same name.
    /// </summary>
    public static class RazerOnzaTEControllerMacNativeProfile
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile self);
        /// <summary>
        /// Calling orig(self) inside a handler runs the original Define on that instance, and a
        /// handler that never calls it stops the original from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile self);
        public static event hook_Define Define
        {
            add
            {
                // The search covers public and non-public instance methods, and the empty Type
                // array matches only a Define declared with no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                // Pass the delegate instance that was added, since that is how the manager
                // identifies which hook to remove.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile self);
        /// <summary>
        /// Constructor version of the wrapper: orig(self) executes the original constructor body
        /// against the instance being initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // The parameterless constructor is selected here, whether public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Mirrors the On class for the same two members, but each event takes an ILContext.Manipulator
    /// that rewrites instructions.
    /// </summary>
    public static class RazerOnzaTEControllerMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The generic argument reuses On's hook_Define so the manager knows Define's
                // signature, and the manipulator edits Define's IL.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator on the parameterless constructor, with hook_ctor
                // supplying its signature.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                // Removal matches by delegate, so the manipulator that was added has to be passed
                // back unchanged.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaTEControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
    }
}
