/*
 * Registers and unregisters IL manipulators for two members of
 * PowerAAirflowControllerMacNativeProfile: its Define method and its parameterless constructor.
 * Subscribing to an event here hands the delegate straight to HookEndpointManager.Modify, and
 * unsubscribing hands it to Unmodify. Nothing is cached: the reflected target is looked up again
 * on every add and remove. The On hook delegate type given as the generic argument matches the one
 * the On events use with Add and Remove.
 */
namespace IL.InControl.NativeDeviceProfiles {
    using global::On.InControl.NativeDeviceProfiles;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Contains generated IL manipulators for the <c>InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile</c> type.</summary>
    public static class PowerAAirflowControllerMacNativeProfile {
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.Define()" /> is detoured.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Only an instance method named Define that takes no parameters is matched,
                // whether public or non-public. The null arguments leave the binder and parameter
                // modifiers at their defaults.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.PowerAAirflowControllerMacNativeProfile()" /> is detoured.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Including Instance and omitting Static means only the parameterless instance
                // constructor can match, not the static one.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // Pass the same manipulator instance that was added so that Unmodify can withdraw
                // it.
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
