/*
 * Adds IL-manipulation events for the parameterless Define method and the parameterless
 * constructor of InControl's XiamoiWindowsUnityProfile, using expression-bodied accessors. Each
 * add forwards the manipulator and the reflected member to HookEndpointManager.Modify, and each
 * remove forwards them to Unmodify. No state is kept here.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl.UnityDeviceProfiles {
    public static class XiamoiWindowsUnityProfile {
        public static event ILContext.Manipulator Define {
            // The lookup uses Public | NonPublic | Instance with Type.EmptyTypes to find the
            // no-argument instance overload of Define, whatever its access level.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.XiamoiWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XiamoiWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unsubscribe with the same delegate that was subscribed, so the manager can find the
            // registration to undo.
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.XiamoiWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.XiamoiWindowsUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // Only the Instance flag is set, so the static type initializer is never selected.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.XiamoiWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XiamoiWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.XiamoiWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.XiamoiWindowsUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
