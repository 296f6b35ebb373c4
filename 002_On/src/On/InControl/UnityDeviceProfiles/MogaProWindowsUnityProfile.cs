namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains helper methods and events that help with hooking and detouring.</summary>
    public static class MogaProWindowsUnityProfile {
        /// <summary>Add a manual hook to void InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile::Define()</summary>
        public static event hook_Define Define {
            // The empty type array restricts the match to the parameterless instance Define,
            // whatever its visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal resolves the same method so the handler added above can be detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Add a manual hook to .ctor(System.Void InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile::ctor())</summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is targeted. If it is absent, null is
            // passed on to the manager.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // This mirrors the add lookup so the same constructor detour is removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Represents the details of the manually generated hook for void InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile::Define().</summary>
        /// <remarks>
        /// Use this delegate type to create a method that will be called instead of <see cref="On.InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile.orig_Define"/>.<br />
        /// When creating a detour method to exchange the original, you can add <br />
        /// <c>On.InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile.orig_Define orig, InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile self</c> <br />
        /// as the first parameters. <br />
        /// This detour method will be called instead of the original method.<br />
        /// When attached to an object, follow normal common language runtime (CLR) rules: <br />
        /// If the hook is a static method, as in AssemblyName.Namespace.ClassName.NewMethodHook(orig_Define orig, InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile self),
        /// it will ignore the hooked object and apply it to all instances. <br />
        /// If the hook is an instance method, and the class it belongs to is the one containing the original method, the hook will only be applied to that particular object instance.<br />
        /// If the hook is an instance method, and the class it belongs to is different from the one containing the original method, the hook will be applied to all instances of the type that it is valid for.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile self);
        /// <summary>Represents the details of the manually generated hook for void .ctor(System.Void InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile::ctor()).</summary>
        /// <remarks>
        /// Use this delegate type to create a method that will be called instead of <see cref="On.InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile.orig_ctor"/>.<br />
        /// When creating a detour method to exchange the original, you can add <br />
        /// <c>On.InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile.orig_ctor orig, InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile self</c> <br />
        /// as the first parameters. <br />
        /// This detour method will be called instead of the original method.<br />
        /// When attached to an object, follow normal common language runtime (CLR) rules: <br />
        /// If the hook is a static method, as in AssemblyName.Namespace.ClassName.NewMethodHook(orig_ctor orig, InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile self),
        /// it will ignore the hooked object and apply it to all instances. <br />
        /// If the hook is an instance method, and the class it belongs to is the one containing the original method, the hook will only be applied to that particular object instance.<br />
        /// If the hook is an instance method, and the class it belongs to is different from the one containing the original method, the hook will be applied to all instances of the type that it is valid for.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile self);
        /// <summary>Represents the details of the manually generated orig method for void InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile::Define().</summary>
        /// <remarks>
        /// Call this delegate type to invoke the unmodified/original void InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile::Define(), skipping all hooks created with <see cref="On.InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile.Define"/>.<br />
        /// When calling, you need to set the appropriate parameters as seen below:<br />
        /// <c>InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile self</c>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile self);
        /// <summary>Represents the details of the manually generated orig method for void .ctor(System.Void InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile::ctor()).</summary>
        /// <remarks>
        /// Call this delegate type to invoke the unmodified/original void .ctor(System.Void InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile::ctor()), skipping all hooks created with <see cref="On.InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile.ctor"/>.<br />
        /// When calling, you need to set the appropriate parameters as seen below:<br />
        /// <c>InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile self</c>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.MogaProWindowsUnityProfile self);
    }
}
