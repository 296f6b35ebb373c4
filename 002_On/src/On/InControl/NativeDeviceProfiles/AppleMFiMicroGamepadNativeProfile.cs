/*
 * Exposes hook points on the InControl profile class of the same name, for its parameterless
 * Define method and its parameterless constructor. On events register detours: a handler gets the
 * next implementation and the instance, and decides whether to call through. IL events register
 * manipulators that edit the target's instructions. Every add and remove accessor resolves the
 * target by reflection and hands it to HookEndpointManager, which holds the registrations. CS0108,
 * about members hiding inherited ones, is disabled for the file.
 */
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
    /// The global:: prefix separates the hooked type from this static class of the same name.
    /// </summary>
    public static class AppleMFiMicroGamepadNativeProfile
    {
        /// <summary>
        /// Calling this delegate with self continues to the next hook or to Define's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile self);
        /// <summary>
        /// The handler runs in place of Define; any work done before or after orig(self) wraps the
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile self);

        public static event hook_Define Define
        {
            add
            {
                // The binding flags admit public and non-public instance methods, and the empty
                // Type array restricts the match to a parameterless Define.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unsubscribing resolves Define the same way and needs the very delegate that was
                // subscribed.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// self is the object under construction; invoking this runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile self);
        /// <summary>
        /// Adding a handler detours construction of every instance of the profile.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless instance constructor regardless of its access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Mirrors the On class, but its handlers rewrite method bodies rather than wrap calls.
    /// </summary>
    public static class AppleMFiMicroGamepadNativeProfile
    {
        /// <summary>
        /// The manipulator receives an ILContext over Define's body and may insert, remove or
        /// redirect instructions.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator that Modify was given.
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Rewrites the parameterless constructor's instructions; the type argument names
                // the On ctor hook delegate.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiMicroGamepadNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
