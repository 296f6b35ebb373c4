/*
 * Exposes two static events through which an ILContext.Manipulator can rewrite the IL of the
 * PDPXboxOneControllerMacNativeProfile Define method or its parameterless constructor. The events
 * keep no state of their own. Subscribing with += calls HookEndpointManager.Modify at once, and -=
 * calls Unmodify. Each call is keyed by the matching On hook delegate type and by a member found
 * through reflection.
 */
namespace IL.InControl.NativeDeviceProfiles {
    using global::On.InControl.NativeDeviceProfiles;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Contains generated IL manipulators for the <c>InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile</c> type.</summary>
    public static class PDPXboxOneControllerMacNativeProfile {
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.Define()" /> is detoured.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // The lookup matches only an instance method named Define with an empty parameter
                // list, whether public or not. The null binder and null modifiers keep default
                // matching. Passing hook_Define as the type argument ties this manipulator to the
                // same method the On Define event targets.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.PDPXboxOneControllerMacNativeProfile()" /> is detoured.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Binding flags that name Instance but not Static leave out the static
                // constructor, so this picks the parameterless instance constructor.
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // Unsubscribe with the same delegate that was given to add; the constructor is
                // looked up again here, not reused from add.
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
