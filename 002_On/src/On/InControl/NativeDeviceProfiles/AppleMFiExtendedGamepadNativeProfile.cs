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
    /// Shares its name with the hooked type, so the target type is always written with the global::
    /// prefix.
    /// </summary>
    public static class AppleMFiExtendedGamepadNativeProfile
    {
        /// <summary>
        /// The next implementation in the chain; calling it with self runs Define's body, or the
        /// next registered hook, on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile self);
        /// <summary>
        /// If the hook never calls orig(self), the profile's own Define body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile self);

        /// <summary>
        /// A handler added here detours Define for every instance of the profile, not for a single
        /// object.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Public, NonPublic and Instance find Define at any access level, and the empty
                // Type array selects the overload with no parameters.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the same lookup and matches by delegate, so pass the same
                // handler instance that was added.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile self);
        /// <summary>
        /// A constructor hook that skips orig(self) leaves the new object without the state its
        /// constructor body would set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with these flags and an empty Type array selects the
                // parameterless instance constructor, even a non-public one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Handlers here edit the targets' instructions instead of wrapping calls to them.
    /// </summary>
    public static class AppleMFiExtendedGamepadNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // The On hook_Define type is the type argument, naming the same Define method that
                // the On events detour.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor, found with the same flags as the On ctor
                // event.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AppleMFiExtendedGamepadNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
