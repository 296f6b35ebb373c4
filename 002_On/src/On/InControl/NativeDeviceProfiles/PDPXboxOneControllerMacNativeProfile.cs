namespace On.InControl.NativeDeviceProfiles {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Contains generated hooks for the <c>InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile</c> type.</summary>
    public static class PDPXboxOneControllerMacNativeProfile {
        
        /// <summary>Describes a hook for the <c>InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.Define()</c> method.</summary>
        /// <param name="orig">A delegate which acts as a reference to the original method being hooked.</param>
        /// <param name="self">The instance self reference for the hooked method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(global::On.InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile self);
        
        /// <summary>Describes a hook for the <c>InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.PDPXboxOneControllerMacNativeProfile()</c> constructor.</summary>
        /// <param name="orig">A delegate which acts as a reference to the original method being hooked.</param>
        /// <param name="self">The instance self reference for the hooked method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile self);
        
        /// <summary>Describes the original method of <c>InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.Define()</c>, which can be invoked from a hook.</summary>
        /// <param name="self">The instance self reference for this method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile self);
        
        /// <summary>Describes the original method of <c>InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.PDPXboxOneControllerMacNativeProfile()</c>, which can be invoked from a hook.</summary>
        /// <param name="self">The instance self reference for this method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile self);
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.Define()" /> is detoured.</summary>
        public static event hook_Define Define {
            // Subscribing with += installs the handler on Define for every instance, since the
            // handler gets the object as self instead of being bound to one.
            add {
                // The empty Type array restricts the lookup to the parameterless Define, and
                // Public | NonPublic finds it whatever its access level. GetMethod returns null
                // when no such method exists.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            // A handler is only taken off when the same delegate instance is passed. A new lambda
            // with an identical body is a different delegate, so keep the one that was subscribed.
            remove {
                // This lookup must stay identical to the one in add, so that both sides name the
                // same Define.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile.PDPXboxOneControllerMacNativeProfile()" /> is detoured.</summary>
        public static event hook_ctor ctor {
            // A handler that never calls orig stops the original constructor body from running for
            // that object.
            add {
                // BindingFlags.Instance with an empty Type array selects the parameterless
                // instance constructor. The static type initializer is never matched here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // This mirrors the add lookup. If the two differ, removal targets a different
                // constructor than the one hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PDPXboxOneControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
