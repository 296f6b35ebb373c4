#pragma warning disable CS0108
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Static holder of hook delegate types and events; no data is kept in the class itself.
    /// </summary>
    public static class MadCatzFightStickTESPlusMacNativeProfile {

        /// <summary>
        /// A Define detour receives the original as orig plus self. Calling orig(self) runs
        /// Define's body, so a handler can run code before or after it or skip it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile self);
        /// <summary>
        /// Adding and removing through this event attaches and detaches the detour on Define
        /// directly.
        /// </summary>
        public static event hook_Define Define {
            // The lookup covers non-public as well as public instance methods; the empty Type
            // array means only a Define declared without parameters matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Resolves Define again for removal; unsubscribing needs the exact delegate instance
            // that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Type of orig in Define hooks; invoking it with the instance goes on to the original
        /// Define.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile self);



        /// <summary>
        /// In a constructor detour, self is the new object; until orig(self) runs, the constructor
        /// body has not executed and its fields hold defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile self);
        /// <summary>
        /// Detours the parameterless constructor, mirroring the Define event above.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array makes GetConstructor match only the constructor with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile self);
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL-level twin of the On class: its events take ILContext.Manipulator callbacks that modify
    /// instructions instead of wrapping calls.
    /// </summary>
    public static class MadCatzFightStickTESPlusMacNativeProfile {

        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // Modify uses the On hook_Define type and the same reflected Define as the detour
            // event, so both hook kinds apply to one method. Unmodify takes off a manipulator
            // added here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Resolves the same parameterless constructor as the On ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTESPlusMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
