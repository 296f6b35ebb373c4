namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains helper methods and events that help with hooking and detouring.</summary>
    public static class MaxFireBlaze5WindowsUnityProfile {
        /// <summary>Add a manual IL hook to void InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile::Define()</summary>
        /// <remarks>
        /// Manipulator gets invoked once upon the first invocation of the method.
        /// </remarks>
        public static event MonoMod.Cil.ILContext.Manipulator Define {
            // The key uses the On hook_Define type of this same profile class. Using another
            // profile's delegate type would key the manipulator differently.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify is matched by delegate instance, so callers must keep the reference they
            // passed to Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Add a manual IL hook to .ctor(System.Void InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile::ctor())</summary>
        /// <remarks>
        /// Manipulator gets invoked once upon the first invocation of the method.
        /// </remarks>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This edits the body of the parameterless instance constructor. It is resolved the
            // same way as in the On class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The lookup must mirror the one in add exactly for the removal to find its entry.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
