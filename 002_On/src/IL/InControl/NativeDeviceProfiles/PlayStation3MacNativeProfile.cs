/*
 * Exposes two static events that hand IL manipulators to MonoMod's HookEndpointManager for the
 * parameterless Define method and parameterless constructor of InControl's
 * PlayStation3MacNativeProfile. Adding a handler applies it to the target, and removing it takes
 * it off again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    public static class PlayStation3MacNativeProfile {

        /// <summary>
        /// Public and non-public instance members both match, so the lookups below work whatever
        /// access level the target uses.
        /// </summary>
        private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod => typeof(global::InControl.NativeDeviceProfiles.PlayStation3MacNativeProfile).GetMethod("Define", MemberFlags, null, Type.EmptyTypes, null);

        private static MethodBase Constructor => typeof(global::InControl.NativeDeviceProfiles.PlayStation3MacNativeProfile).GetConstructor(MemberFlags, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator Define {
            // The matching On class's hook_Define delegate type is the type argument, and remove
            // needs the same delegate that add received.
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PlayStation3MacNativeProfile.hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PlayStation3MacNativeProfile.hook_Define>(DefineMethod, value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PlayStation3MacNativeProfile.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PlayStation3MacNativeProfile.hook_ctor>(Constructor, value); }
        }
    }
}
