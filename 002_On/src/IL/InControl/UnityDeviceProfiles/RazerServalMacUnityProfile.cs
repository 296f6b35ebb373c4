/*
 * Provides two events through which IL manipulators can be attached to InControl's
 * RazerServalMacUnityProfile: one for its zero-argument instance Define method and one for its
 * zero-argument instance constructor. The add accessors call MonoMod's HookEndpointManager.Modify
 * and the remove accessors call Unmodify, each passing the reflected member and the caller's
 * delegate. Nothing is stored in the class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

using InControl.UnityDeviceProfiles;

namespace IL.InControl.UnityDeviceProfiles {
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Name of orig doesn't matter as it gets replaced with orig_* on Apply")]
    public static class RazerServalMacUnityProfile {
        public static event ILContext.Manipulator Define {
            add {
                // The generic argument names the hook_Define delegate type declared in the On
                // class for RazerServalMacUnityProfile.
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.RazerServalMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.RazerServalMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.RazerServalMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.RazerServalMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Looks up the constructor with no parameters among both public and non-public
                // instance constructors.
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.RazerServalMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.RazerServalMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.RazerServalMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.RazerServalMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
