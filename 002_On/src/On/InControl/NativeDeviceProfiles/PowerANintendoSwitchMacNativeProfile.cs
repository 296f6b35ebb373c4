/*
 * Wraps the parameterless Define method and parameterless constructor of InControl's
 * PowerANintendoSwitchMacNativeProfile with detour hooks registered through HookEndpointManager.
 * Each event add looks up its target by reflection and calls Add, and each remove calls Remove
 * with the same target. The nested delegates define the orig callback and the hook signature that
 * handlers must match.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class PowerANintendoSwitchMacNativeProfile {

        /// <summary>
        /// Includes public and non-public instance members, so Define is found whether it is
        /// public, protected or private.
        /// </summary>
        private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod => typeof(global::InControl.NativeDeviceProfiles.PowerANintendoSwitchMacNativeProfile).GetMethod("Define", MemberFlags, null, Type.EmptyTypes, null);

        private static MethodBase Constructor => typeof(global::InControl.NativeDeviceProfiles.PowerANintendoSwitchMacNativeProfile).GetConstructor(MemberFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Handlers are attached to the method found by DefineMethod; remove needs the same
        /// delegate that was added.
        /// </summary>
        public static event hook_Define Define {
            add { HookEndpointManager.Add<hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Remove<hook_Define>(DefineMethod, value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PowerANintendoSwitchMacNativeProfile self);
        /// <summary>
        /// The hook replaces Define's body; calling orig(self) runs the original, and skipping it
        /// skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.PowerANintendoSwitchMacNativeProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PowerANintendoSwitchMacNativeProfile self);
        /// <summary>
        /// The constructor hook gets the instance already allocated; the original constructor body
        /// runs only if orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.PowerANintendoSwitchMacNativeProfile self);
    }
}
