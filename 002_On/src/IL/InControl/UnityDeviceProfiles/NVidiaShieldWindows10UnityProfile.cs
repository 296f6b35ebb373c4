namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains helper methods and events that help with hooking and detouring.</summary>
    public static class NVidiaShieldWindows10UnityProfile {
        /// <summary>Add a manual IL hook to void InControl.UnityDeviceProfiles.NVidiaShieldWindows10UnityProfile::Define()</summary>
        /// <remarks>
        /// Manipulator gets invoked once upon the first invocation of the method.
        /// </remarks>
        public static event MonoMod.Cil.ILContext.Manipulator Define {
            // The key is this class's On hook_Define type. A hook here does not affect the Windows
            // 8.1 profile's Define.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindows10UnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindows10UnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal requires the same manipulator instance and the same method lookup that were
            // used to add it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindows10UnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindows10UnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Add a manual IL hook to .ctor(System.Void InControl.UnityDeviceProfiles.NVidiaShieldWindows10UnityProfile::ctor())</summary>
        /// <remarks>
        /// Manipulator gets invoked once upon the first invocation of the method.
        /// </remarks>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This rewrites the parameterless constructor body of this profile only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindows10UnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindows10UnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // This mirrors the add lookup so Unmodify finds the entry.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindows10UnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindows10UnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
