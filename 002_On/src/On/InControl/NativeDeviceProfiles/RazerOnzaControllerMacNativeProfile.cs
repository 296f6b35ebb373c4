/*
 * Publishes static events for hooking the InControl RazerOnzaControllerMacNativeProfile, covering
 * its zero-argument Define method and its zero-argument constructor, through MonoMod's
 * HookEndpointManager. The On events take wrapper handlers that decide whether and when to call
 * the original. The IL events take manipulators that rewrite the target's instructions. Each
 * accessor resolves its target by reflection on every call and passes the handler straight to the
 * manager, which holds all installed hooks.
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
    public static class RazerOnzaControllerMacNativeProfile
    {
        /// <summary>
        /// Signature of the original Define as a handler sees it: calling it with the profile
        /// instance runs the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile self);
        /// <summary>
        /// The handler owns the call: it can run code before or after orig(self), or leave orig
        /// uncalled to replace Define outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile self);
        public static event hook_Define Define
        {
            add
            {
                // Public and non-public instance methods are both searched, and the empty Type
                // array restricts the match to the Define that has no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                // To find the hook it installed, the manager needs the same delegate on remove
                // that was passed to add.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile self);
        /// <summary>
        /// The handler gets the original constructor as orig; invoking orig(self) runs that
        /// constructor's body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // Reflection resolves the parameterless instance constructor here, again including
                // non-public ones, each time a handler is added.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// The IL-level counterpart to the On class, with the same target lookups, where handlers are
    /// ILContext.Manipulator callbacks.
    /// </summary>
    public static class RazerOnzaControllerMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Modify is keyed to the On hook_Define delegate type, which tells the manager
                // Define's signature, and the manipulator receives Define's IL body.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Applies the manipulator to the parameterless constructor, using the On hook_ctor
                // type for the constructor's signature.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
            remove
            {
                // Unmodify must receive the same delegate that was given to add in order to take
                // it back off.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RazerOnzaControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            }
        }
    }
}
