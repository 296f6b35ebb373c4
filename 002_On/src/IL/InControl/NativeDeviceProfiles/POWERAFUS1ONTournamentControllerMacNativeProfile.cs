/*
 * Gives IL-level access to Define and to the parameterless constructor of
 * POWERAFUS1ONTournamentControllerMacNativeProfile by way of two static events with custom
 * accessors. There is no backing field, so a manipulator is never stored or invoked here. The add
 * accessor registers it with HookEndpointManager.Modify, and remove withdraws it through Unmodify.
 * Both accessors name the target member by reflection, using the hook delegate type from the
 * matching On class.
 */
namespace IL.InControl.NativeDeviceProfiles {
    using global::On.InControl.NativeDeviceProfiles;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Contains generated IL manipulators for the <c>InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile</c> type.</summary>
    public static class POWERAFUS1ONTournamentControllerMacNativeProfile {
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.Define()" /> is detoured.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // GetMethod with an empty Type array and both Public and NonPublic flags finds a
                // parameterless instance Define of any visibility. The hook_Define type argument
                // pairs this manipulator with the On event for the same method.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // Removal mirrors the add call exactly, with the same flags, signature and type
                // argument, so the same endpoint is addressed.
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.POWERAFUS1ONTournamentControllerMacNativeProfile()" /> is detoured.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is resolved by an empty parameter list with instance flags only,
                // which rules out the type's static initializer.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
