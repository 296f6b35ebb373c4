/*
 * Provides IL manipulation hooks for two members of PowerAMiniProExControllerMacNativeProfile:
 * Define and the constructor that takes no arguments. Using += on either event calls
 * HookEndpointManager.Modify right away with the reflected member and the given manipulator, and
 * -= calls Unmodify. No state is held here; every accessor call reflects the target again. The On
 * hook delegate type is passed as the generic argument.
 */
namespace IL.InControl.NativeDeviceProfiles {
    using global::On.InControl.NativeDeviceProfiles;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Contains generated IL manipulators for the <c>InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile</c> type.</summary>
    public static class PowerAMiniProExControllerMacNativeProfile {
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.Define()" /> is detoured.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Define is matched as an instance method with no parameters of any visibility.
                // hook_Define links this manipulator to the same method the On event hooks.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.PowerAMiniProExControllerMacNativeProfile()" /> is detoured.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // BindingFlags.Instance without Static restricts the match to the parameterless
                // instance constructor.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // Removal must use the same delegate that was added, and it reflects the
                // constructor with the same flags as add.
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
