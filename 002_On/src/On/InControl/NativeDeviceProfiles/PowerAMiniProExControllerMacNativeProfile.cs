namespace On.InControl.NativeDeviceProfiles {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Contains generated hooks for the <c>InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile</c> type.</summary>
    public static class PowerAMiniProExControllerMacNativeProfile {
        
        /// <summary>Describes a hook for the <c>InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.Define()</c> method.</summary>
        /// <param name="orig">A delegate which acts as a reference to the original method being hooked.</param>
        /// <param name="self">The instance self reference for the hooked method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(global::On.InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile self);
        
        /// <summary>Describes a hook for the <c>InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.PowerAMiniProExControllerMacNativeProfile()</c> constructor.</summary>
        /// <param name="orig">A delegate which acts as a reference to the original method being hooked.</param>
        /// <param name="self">The instance self reference for the hooked method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile self);
        
        /// <summary>Describes the original method of <c>InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.Define()</c>, which can be invoked from a hook.</summary>
        /// <param name="self">The instance self reference for this method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile self);
        
        /// <summary>Describes the original method of <c>InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.PowerAMiniProExControllerMacNativeProfile()</c>, which can be invoked from a hook.</summary>
        /// <param name="self">The instance self reference for this method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile self);
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.Define()" /> is detoured.</summary>
        public static event hook_Define Define {
            // An added handler receives every call to Define, for any instance, through its self
            // parameter.
            add {
                // Public | NonPublic finds Define whatever its access, and the empty Type array
                // allows only the parameterless overload. GetMethod gives null when there is none.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            // Removal only matches the exact delegate instance that was added. A re-created lambda
            // with the same code is a separate delegate and will not match.
            remove {
                // This stays identical to the add lookup so both sides refer to one Define.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile.PowerAMiniProExControllerMacNativeProfile()" /> is detoured.</summary>
        public static event hook_ctor ctor {
            // Unless the handler calls orig, the original constructor body is skipped for that
            // object.
            add {
                // The empty Type array with BindingFlags.Instance targets the parameterless
                // instance constructor, never the static initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // This mirrors add exactly. A differing lookup would unhook some other constructor
                // than the one hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAMiniProExControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
