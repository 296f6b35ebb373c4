#pragma warning disable CS0108
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Contains only delegate types and static events for the two hookable members; it holds no
    /// fields.
    /// </summary>
    public static class MadCatzGhostReconFightingStickMacNativeProfile {

        /// <summary>
        /// Detour signature for Define: orig followed by the profile instance. The original body
        /// runs only through a call to orig(self), and any code around that call wraps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile self);
        /// <summary>
        /// Using += registers a detour on Define and -= unregisters it; there is no backing field.
        /// </summary>
        public static event hook_Define Define {
            // GetMethod searches public and non-public instance methods, and the empty Type array
            // keeps only a Define overload that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Resolves Define again for removal, which only finds a handler passed as the same
            // delegate instance given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Given to Define hooks as orig; calling it with self continues to the original Define.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile self);



        /// <summary>
        /// self in a constructor detour is the object being built; its constructor body has not run
        /// until the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile self);
        /// <summary>
        /// Works like the Define event but detours the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array finds the constructor taking no arguments,
            // whatever its visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile self);
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Companion for instruction-level edits: handlers here are ILContext.Manipulator callbacks
    /// that rewrite the member's IL rather than wrapping it.
    /// </summary>
    public static class MadCatzGhostReconFightingStickMacNativeProfile {

        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // Modify takes the On hook_Define type and the same Define lookup, so detours and IL
            // edits meet on one method. The remove accessor's Unmodify withdraws a manipulator
            // added here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Same binding flags and empty Type array as the On ctor event, so both target the
            // parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzGhostReconFightingStickMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
