/*
 * Lets other code hook the InControl RazerAtroxArcadeStickMacNativeProfile type at runtime through
 * MonoMod's HookEndpointManager, aiming at its parameterless instance method Define and its
 * parameterless constructor. The On class wraps each target with a handler that is given the
 * original as a callable delegate. The IL class instead hands each target's IL body to a
 * manipulator for rewriting. No state is kept here: every add or remove looks the target up by
 * reflection and forwards the delegate to the manager.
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
    public static class RazerAtroxArcadeStickMacNativeProfile
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile self);
        /// <summary>
        /// A handler receives orig and self; calling orig(self) runs the original Define, and
        /// returning without calling it skips that body for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile self);
        public static event hook_Define Define
        {
            add
            {
                // The binding flags accept public and non-public instance members, and the empty
                // Type array limits the match to a Define overload taking no arguments.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was subscribed, so the manager
                // can match it to the hook it installed.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile self);
        /// <summary>
        /// Works like hook_Define but wraps the constructor; orig(self) runs the original
        /// constructor body on the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty parameter list selects the parameterless
                // constructor, whether it is public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Covers the same two targets as the On class, but its handlers edit instructions instead of
    /// wrapping the call.
    /// </summary>
    public static class RazerAtroxArcadeStickMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The On hook_Define type is passed as the generic argument so the manager knows
                // Define's signature, and the manipulator is given Define's IL to change.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                // Takes the manipulator back off the constructor, and it needs the same delegate
                // that was added.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerAtroxArcadeStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
    }
}
