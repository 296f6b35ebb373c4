namespace On.InControl.NativeDeviceProfiles {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Contains generated hooks for the <c>InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile</c> type.</summary>
    public static class PowerAMiniControllerMacNativeProfile {
        
        /// <summary>Describes a hook for the <c>InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.Define()</c> method.</summary>
        /// <param name="orig">A delegate which acts as a reference to the original method being hooked.</param>
        /// <param name="self">The instance self reference for the hooked method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(global::On.InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile self);
        
        /// <summary>Describes a hook for the <c>InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.PowerAMiniControllerMacNativeProfile()</c> constructor.</summary>
        /// <param name="orig">A delegate which acts as a reference to the original method being hooked.</param>
        /// <param name="self">The instance self reference for the hooked method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile self);
        
        /// <summary>Describes the original method of <c>InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.Define()</c>, which can be invoked from a hook.</summary>
        /// <param name="self">The instance self reference for this method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile self);
        
        /// <summary>Describes the original method of <c>InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.PowerAMiniControllerMacNativeProfile()</c>, which can be invoked from a hook.</summary>
        /// <param name="self">The instance self reference for this method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile self);
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.Define()" /> is detoured.</summary>
        public static event hook_Define Define {
            // Subscribing with += detours Define for every instance. The handler receives the
            // profile as self.
            add {
                // Public | NonPublic matches Define at any access level, and the empty Type array
                // selects only the overload without parameters. A missing method makes GetMethod
                // return null.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            // Unsubscribing needs the exact delegate instance that was subscribed. A freshly
            // written lambda is a different delegate and leaves the hook installed.
            remove {
                // This lookup is identical to the one in add, so both refer to one Define.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile.PowerAMiniControllerMacNativeProfile()" /> is detoured.</summary>
        public static event hook_ctor ctor {
            // A handler that omits the call to orig prevents the original constructor body from
            // running for that object.
            add {
                // BindingFlags.Instance and an empty Type array pick the parameterless instance
                // constructor. The static initializer is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // This must match the add lookup, or removal would miss the constructor that was
                // hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
