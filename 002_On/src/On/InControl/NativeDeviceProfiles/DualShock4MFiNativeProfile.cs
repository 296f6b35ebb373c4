#pragma warning disable CS0108
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Named like the profile type it hooks, so every reference to that type uses global::.
    /// </summary>
    public static class DualShock4MFiNativeProfile
    {
        /// <summary>
        /// Invoking orig(self) proceeds down the chain to Define's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile self);
        /// <summary>
        /// A handler may run code around orig(self), or omit the call so Define's body is skipped
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile self);

        public static event hook_Define Define
        {
            add
            {
                // Define is matched with no parameters and at any access level, as an instance
                // method.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removes the detour registered with this same delegate for Define.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile self);
        /// <summary>
        /// Skipping orig(self) here means the constructor body never initializes the new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array with these flags picks the parameterless instance
                // constructor, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // The handler passed here must be the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles
{
    public static class DualShock4MFiNativeProfile
    {
        /// <summary>
        /// A manipulator gets an ILContext over Define and changes its instructions instead of
        /// wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The type argument is the On hook_Define delegate for the same method.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless constructor's body, located with the same flags as the
                // On ctor event.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify takes the manipulator instance that was registered.
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.DualShock4MFiNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
