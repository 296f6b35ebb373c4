namespace On.InControl.NativeDeviceProfiles {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>Contains generated hooks for the <c>InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile</c> type.</summary>
    public static class POWERAFUS1ONTournamentControllerMacNativeProfile {
        
        /// <summary>Describes a hook for the <c>InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.Define()</c> method.</summary>
        /// <param name="orig">A delegate which acts as a reference to the original method being hooked.</param>
        /// <param name="self">The instance self reference for the hooked method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(global::On.InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile self);
        
        /// <summary>Describes a hook for the <c>InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.POWERAFUS1ONTournamentControllerMacNativeProfile()</c> constructor.</summary>
        /// <param name="orig">A delegate which acts as a reference to the original method being hooked.</param>
        /// <param name="self">The instance self reference for the hooked method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile self);
        
        /// <summary>Describes the original method of <c>InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.Define()</c>, which can be invoked from a hook.</summary>
        /// <param name="self">The instance self reference for this method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile self);
        
        /// <summary>Describes the original method of <c>InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.POWERAFUS1ONTournamentControllerMacNativeProfile()</c>, which can be invoked from a hook.</summary>
        /// <param name="self">The instance self reference for this method.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile self);
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.Define()" /> is detoured.</summary>
        public static event hook_Define Define {
            // Adding a handler with += detours Define for all instances. The profile arrives as
            // self rather than through a captured object.
            add {
                // The lookup ignores access level because of Public | NonPublic. The empty Type
                // array limits it to the overload with no parameters. If that Define is absent,
                // GetMethod yields null.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            // Removal matches by delegate instance. Store the handler passed to += and pass that
            // same reference here, because a re-created lambda will not match.
            remove {
                // This keeps the lookup identical to the add accessor so both refer to one Define.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>Triggered when <see cref="M:InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile.POWERAFUS1ONTournamentControllerMacNativeProfile()" /> is detoured.</summary>
        public static event hook_ctor ctor {
            // If the handler skips orig, none of the original constructor body runs for the new
            // object.
            add {
                // Instance plus an empty Type array picks the parameterless instance constructor.
                // The static initializer would need BindingFlags.Static and is never selected.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // This must match the add lookup exactly, or the constructor unhooked differs from
                // the one hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.POWERAFUS1ONTournamentControllerMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
