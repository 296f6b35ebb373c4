namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>Contains helper methods and events that help with hooking and detouring.</summary>
    public static class LogitechWingManWindowsUnityProfile {
        /// <summary>Add a manual IL hook to void InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile::Define()</summary>
        /// <remarks>
        /// Manipulator gets invoked once upon the first invocation of the method.
        /// </remarks>
        public static event MonoMod.Cil.ILContext.Manipulator Define {
            // Modify is keyed by the On hook_Define delegate type, which ties this IL manipulator
            // to the same Define method the On events target. The manipulator rewrites the method
            // body itself rather than wrapping the call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify needs the identical method lookup and the same delegate instance that was
            // passed to Modify. A fresh lambda with the same body would not match it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Add a manual IL hook to .ctor(System.Void InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile::ctor())</summary>
        /// <remarks>
        /// Manipulator gets invoked once upon the first invocation of the method.
        /// </remarks>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator edits the constructor body. It runs when the method is first
            // invoked, as the remarks state, so adding it after that point depends on how MonoMod
            // re-applies changes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // This removes the manipulator by resolving the same parameterless instance
            // constructor as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
