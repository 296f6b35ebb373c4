namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains helper methods and events that help with hooking and detouring.</summary>
    public static class NVidiaShieldWindows81UnityProfile {
        /// <summary>Add a manual IL hook to void InControl.UnityDeviceProfiles.NVidiaShieldWindows81UnityProfile::Define()</summary>
        /// <remarks>
        /// Manipulator gets invoked once upon the first invocation of the method.
        /// </remarks>
        public static event MonoMod.Cil.ILContext.Manipulator Define {
            // The key is this class's On hook_Define type, which scopes the IL change to this
            // profile's Define.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindows81UnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindows81UnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify succeeds only with the same delegate instance that was passed to Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindows81UnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindows81UnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Add a manual IL hook to .ctor(System.Void InControl.UnityDeviceProfiles.NVidiaShieldWindows81UnityProfile::ctor())</summary>
        /// <remarks>
        /// Manipulator gets invoked once upon the first invocation of the method.
        /// </remarks>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This edits this profile's parameterless constructor body, found with the same flags
            // as the On event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindows81UnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindows81UnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The lookup mirrors the one in add so the manipulator can be detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindows81UnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindows81UnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
