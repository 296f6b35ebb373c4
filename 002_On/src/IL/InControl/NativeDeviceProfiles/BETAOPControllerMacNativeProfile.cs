/*
 * Registers and unregisters IL manipulators for two members of the InControl profile type of the
 * same name: its Define instance method and its constructor, both taking no parameters. Accessors
 * resolve the member through reflection on every call, including non-public members, and route it
 * through HookEndpointManager using the hook delegate type declared in the On namespace.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.NativeDeviceProfiles {
    public static class BETAOPControllerMacNativeProfile {

        public static event ILContext.Manipulator Define {
            // Subscribing hands the manipulator to Modify, which applies it to the IL of the
            // method that was found.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.BETAOPControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.BETAOPControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unmodify finds the registration by delegate, so remove the same instance that was
            // added.
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.BETAOPControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.BETAOPControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// Constructor counterpart, resolved with GetConstructor over an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.BETAOPControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.BETAOPControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.BETAOPControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.BETAOPControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

    }
}
