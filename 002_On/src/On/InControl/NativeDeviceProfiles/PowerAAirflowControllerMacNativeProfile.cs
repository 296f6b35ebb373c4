namespace On.InControl.NativeDeviceProfiles {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Contains generated hooks for the <c>InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile</c> type.</summary>
    public static class PowerAAirflowControllerMacNativeProfile {
        
        /// <summary>Describes a hook for the <c>InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.Define()</c> method.</summary>
        /// <param name="orig">A delegate which acts as a reference to the original method being hooked.</param>
        /// <param name="self">The instance self reference for the hooked method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(global::On.InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile self);
        
        /// <summary>Describes a hook for the <c>InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.PowerAAirflowControllerMacNativeProfile()</c> constructor.</summary>
        /// <param name="orig">A delegate which acts as a reference to the original method being hooked.</param>
        /// <param name="self">The instance self reference for the hooked method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile self);
        
        /// <summary>Describes the original method of <c>InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.Define()</c>, which can be invoked from a hook.</summary>
        /// <param name="self">The instance self reference for this method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile self);
        
        /// <summary>Describes the original method of <c>InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.PowerAAirflowControllerMacNativeProfile()</c>, which can be invoked from a hook.</summary>
        /// <param name="self">The instance self reference for this method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile self);
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.Define()" /> is detoured.</summary>
        public static event hook_Define Define {
            // Each handler added here sees every call to Define, whatever the instance, through
            // its self parameter.
            add {
                // Public | NonPublic finds Define regardless of its access modifier. The empty
                // Type array allows only the parameterless overload, and GetMethod returns null
                // when there is none.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            // Only the delegate instance that was added can be removed. An equivalent lambda
            // written again is a distinct delegate and will not match.
            remove {
                // This keeps the lookup in step with add so both name the same Define.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile.PowerAAirflowControllerMacNativeProfile()" /> is detoured.</summary>
        public static event hook_ctor ctor {
            // Not calling orig in the handler means the original constructor body does not run for
            // that object.
            add {
                // The empty Type array with BindingFlags.Instance targets the parameterless
                // instance constructor, never the static initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // This lookup must match the add lookup, or the wrong constructor would be
                // unhooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.PowerAAirflowControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
