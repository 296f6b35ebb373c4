/*
 * Lets a caller attach ILContext.Manipulator delegates to the Define method and the parameterless
 * constructor of PowerAMiniControllerMacNativeProfile. Each event is a thin wrapper with custom
 * accessors. Its add forwards to HookEndpointManager.Modify and its remove forwards to Unmodify,
 * and no field holds the delegate. The generic argument is the hook delegate from the matching On
 * class, which addresses the same member.
 */
namespace IL.InControl.NativeDeviceProfiles {
    using global::On.InControl.NativeDeviceProfiles;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Contains generated IL manipulators for the <c>InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile</c> type.</summary>
    public static class PowerAMiniControllerMacNativeProfile {
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.Define()" /> is detoured.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // The reflection call accepts public and non-public instance methods, and its
                // empty Type array limits the match to the parameterless Define overload.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // This repeats the lookup from add instead of sharing a cached MethodInfo, so both
                // accessors must stay in step if the flags or signature change.
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.PowerAMiniControllerMacNativeProfile()" /> is detoured.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An instance-only flag set with an empty signature selects the default instance
                // constructor and skips the static constructor.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
