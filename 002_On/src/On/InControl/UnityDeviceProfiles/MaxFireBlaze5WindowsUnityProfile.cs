namespace On.InControl.UnityDeviceProfiles {
    /// <summary>Contains helper methods and events that help with hooking and detouring.</summary>
    public static class MaxFireBlaze5WindowsUnityProfile {
        /// <summary>Add a manual hook to void InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile::Define()</summary>
        public static event hook_Define Define {
            // Same lookup rules as the other profiles: only an instance Define taking no
            // parameters matches. Visibility does not matter because of the Public and NonPublic
            // flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The lookup must stay identical to the one in add, or the registered hook cannot be
            // removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Add a manual hook to .ctor(System.Void InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile::ctor())</summary>
        public static event hook_ctor ctor {
            // This targets only the parameterless constructor. A constructor with parameters would
            // not be resolved by this empty type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The lookup mirrors the one in add so that the same detour entry is removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Represents the details of the manually generated hook for void InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile::Define().</summary>
        /// <remarks>
        /// Use this delegate type to create a method that will be called instead of <see cref="On.InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile.orig_Define"/>.<br />
        /// When creating a detour method to exchange the original, you can add <br />
        /// <c>On.InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile.orig_Define orig, InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile self</c> <br />
        /// as the first parameters. <br />
        /// This detour method will be called instead of the original method.<br />
        /// When attached to an object, follow normal common language runtime (CLR) rules: <br />
        /// If the hook is a static method, as in AssemblyName.Namespace.ClassName.NewMethodHook(orig_Define orig, InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile self),
        /// it will ignore the hooked object and apply it to all instances. <br />
        /// If the hook is an instance method, and the class it belongs to is the one containing the original method, the hook will only be applied to that particular object instance.<br />
        /// If the hook is an instance method, and the class it belongs to is different from the one containing the original method, the hook will be applied to all instances of the type that it is valid for.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile self);
        /// <summary>Represents the details of the manually generated hook for void .ctor(System.Void InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile::ctor()).</summary>
        /// <remarks>
        /// Use this delegate type to create a method that will be called instead of <see cref="On.InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile.orig_ctor"/>.<br />
        /// When creating a detour method to exchange the original, you can add <br />
        /// <c>On.InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile.orig_ctor orig, InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile self</c> <br />
        /// as the first parameters. <br />
        /// This detour method will be called instead of the original method.<br />
        /// When attached to an object, follow normal common language runtime (CLR) rules: <br />
        /// If the hook is a static method, as in AssemblyName.Namespace.ClassName.NewMethodHook(orig_ctor orig, InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile self),
        /// it will ignore the hooked object and apply it to all instances. <br />
        /// If the hook is an instance method, and the class it belongs to is the one containing the original method, the hook will only be applied to that particular object instance.<br />
        /// If the hook is an instance method, and the class it belongs to is different from the one containing the original method, the hook will be applied to all instances of the type that it is valid for.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile self);
        /// <summary>Represents the details of the manually generated orig method for void InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile::Define().</summary>
        /// <remarks>
        /// Call this delegate type to invoke the unmodified/original void InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile::Define(), skipping all hooks created with <see cref="On.InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile.Define"/>.<br />
        /// When calling, you need to set the appropriate parameters as seen below:<br />
        /// <c>InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile self</c>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile self);
        /// <summary>Represents the details of the manually generated orig method for void .ctor(System.Void InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile::ctor()).</summary>
        /// <remarks>
        /// Call this delegate type to invoke the unmodified/original void .ctor(System.Void InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile::ctor()), skipping all hooks created with <see cref="On.InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile.ctor"/>.<br />
        /// When calling, you need to set the appropriate parameters as seen below:<br />
        /// <c>InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile self</c>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.MaxFireBlaze5WindowsUnityProfile self);
    }
}
