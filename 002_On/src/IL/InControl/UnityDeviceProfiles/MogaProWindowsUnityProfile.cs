namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains helper methods and events that help with hooking and detouring.</summary>
    public static class MogaProWindowsUnityProfile {
        /// <summary>Add a manual IL hook to void InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile::Define()</summary>
        /// <remarks>
        /// Manipulator gets invoked once upon the first invocation of the method.
        /// </remarks>
        public static event MonoMod.Cil.ILContext.Manipulator Define {
            // The manipulator is keyed by this class's On hook_Define type and applies to the
            // Define body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The same delegate instance given to Modify is required here, or nothing is removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Add a manual IL hook to .ctor(System.Void InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile::ctor())</summary>
        /// <remarks>
        /// Manipulator gets invoked once upon the first invocation of the method.
        /// </remarks>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This edits the parameterless constructor body, which is resolved with the same flags
            // as the On event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The lookup must match the one in add for Unmodify to find the manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
