namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains helper methods and events that help with hooking and detouring.</summary>
    public static class LogitechWingManWindowsUnityProfile {
        /// <summary>Add a manual hook to void InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile::Define()</summary>
        public static event hook_Define Define {
            // The lookup asks for an instance Define with an empty parameter array, so only the
            // parameterless overload matches, public or not. Static methods are excluded by the
            // flags. If no such method exists, GetMethod returns null and that null is what
            // reaches the endpoint manager.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal repeats the same lookup, so the handler is matched against the same
            // MethodBase it was registered under. Removing a handler that was never added reaches
            // the manager with no entry to undo.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Add a manual hook to .ctor(System.Void InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile::ctor())</summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty type array selects the parameterless instance
            // constructor, including a non-public one. The hook therefore wraps object creation
            // for this profile type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // This must resolve the same constructor as the add accessor, or the detour registered
            // there would not be found and would stay in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Represents the details of the manually generated hook for void InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile::Define().</summary>
        /// <remarks>
        /// Use this delegate type to create a method that will be called instead of <see cref="On.InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile.orig_Define"/>.<br />
        /// When creating a detour method to exchange the original, you can add <br />
        /// <c>On.InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile.orig_Define orig, InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile self</c> <br />
        /// as the first parameters. <br />
        /// This detour method will be called instead of the original method.<br />
        /// When attached to an object, follow normal common language runtime (CLR) rules: <br />
        /// If the hook is a static method, as in AssemblyName.Namespace.ClassName.NewMethodHook(orig_Define orig, InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile self),
        /// it will ignore the hooked object and apply it to all instances. <br />
        /// If the hook is an instance method, and the class it belongs to is the one containing the original method, the hook will only be applied to that particular object instance.<br />
        /// If the hook is an instance method, and the class it belongs to is different from the one containing the original method, the hook will be applied to all instances of the type that it is valid for.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile self);
        /// <summary>Represents the details of the manually generated hook for void .ctor(System.Void InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile::ctor()).</summary>
        /// <remarks>
        /// Use this delegate type to create a method that will be called instead of <see cref="On.InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile.orig_ctor"/>.<br />
        /// When creating a detour method to exchange the original, you can add <br />
        /// <c>On.InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile.orig_ctor orig, InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile self</c> <br />
        /// as the first parameters. <br />
        /// This detour method will be called instead of the original method.<br />
        /// When attached to an object, follow normal common language runtime (CLR) rules: <br />
        /// If the hook is a static method, as in AssemblyName.Namespace.ClassName.NewMethodHook(orig_ctor orig, InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile self),
        /// it will ignore the hooked object and apply it to all instances. <br />
        /// If the hook is an instance method, and the class it belongs to is the one containing the original method, the hook will only be applied to that particular object instance.<br />
        /// If the hook is an instance method, and the class it belongs to is different from the one containing the original method, the hook will be applied to all instances of the type that it is valid for.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile self);
        /// <summary>Represents the details of the manually generated orig method for void InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile::Define().</summary>
        /// <remarks>
        /// Call this delegate type to invoke the unmodified/original void InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile::Define(), skipping all hooks created with <see cref="On.InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile.Define"/>.<br />
        /// When calling, you need to set the appropriate parameters as seen below:<br />
        /// <c>InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile self</c>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile self);
        /// <summary>Represents the details of the manually generated orig method for void .ctor(System.Void InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile::ctor()).</summary>
        /// <remarks>
        /// Call this delegate type to invoke the unmodified/original void .ctor(System.Void InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile::ctor()), skipping all hooks created with <see cref="On.InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile.ctor"/>.<br />
        /// When calling, you need to set the appropriate parameters as seen below:<br />
        /// <c>InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile self</c>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.LogitechWingManWindowsUnityProfile self);
    }
}
