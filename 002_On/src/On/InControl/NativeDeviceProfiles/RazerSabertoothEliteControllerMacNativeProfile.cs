/*
 * Turns the InControl RazerSabertoothEliteControllerMacNativeProfile's parameterless Define method
 * and its parameterless constructor into static events that attach runtime hooks via MonoMod's
 * HookEndpointManager. Subscribing to an On event places a wrapper around the target, and the
 * wrapper is given the original implementation as orig. Subscribing to an IL event hands the
 * target's IL to a manipulator for rewriting. Each accessor only looks up its target by reflection
 * and forwards the delegate, so the manager alone tracks which hooks are active.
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
    public static class RazerSabertoothEliteControllerMacNativeProfile
    {
        /// <summary>
        /// Delegate standing for the original Define; invoking it with a profile instance runs
        /// Define's real body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile self);
        /// <summary>
        /// A hook_Define handler is called in place of Define; whatever it does around orig(self)
        /// is what the call does, and if it never calls orig, the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile self);
        public static event hook_Define Define
        {
            add
            {
                // The lookup includes non-public members, and it requires an empty parameter list,
                // so only the zero-argument Define is hooked.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                // Removal should get the exact delegate that was added, because the manager
                // matches on it.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile self);
        /// <summary>
        /// Wraps the constructor: calling orig(self) performs the original initialization of the
        /// instance, and skipping it leaves that code unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless instance constructor by reflection, public or not, on
                // every add.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// The IL-side class for the same type, whose events accept manipulators that edit the two
    /// targets' instructions instead of wrapping the calls.
    /// </summary>
    public static class RazerSabertoothEliteControllerMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Uses On's hook_Define as the generic argument so the manager knows Define's
                // signature; the manipulator is applied to Define's IL.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Applies the manipulator to the parameterless constructor, with On's hook_ctor
                // type describing its signature.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                // Unmodify needs the same manipulator delegate that was passed when it was added.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerSabertoothEliteControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
    }
}
