# pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Manipulator for the constructor and method void Define().
    /// </summary>
    public static class LogitechControllerMacNativeProfile {
        /// <summary>
        /// Manipulate the method void Define(). Called by method void Define() and analogues using DetourModManager.
        /// </summary>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile self);
        /// <summary>
        /// Manipulate the method void Define(). Called by method void Define() and analogues using DetourModManager.
        /// </summary>
        /// <param name="orig">The original method, calling it is handled automatically.</param>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile self);
        /// <summary>
        /// Add a manipulator to the method void Define().
        /// </summary>
        public static event hook_Define Define {
            // Only a parameterless instance Define, public or private, is resolved here. A missing
            // method sends null to the manager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Removing a hook needs the delegate instance that was added, and this lookup must
            // resolve the same MethodInfo as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Manipulate the constructor. Called by constructor and analogues using DetourModManager.
        /// </summary>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile self);
        /// <summary>
        /// Manipulate the constructor. Called by constructor and analogues using DetourModManager.
        /// </summary>
        /// <param name="orig">The original method, calling it is handled automatically.</param>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile self);
        /// <summary>
        /// Add a manipulator to the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // This matches only the parameterless instance constructor; the static initializer and
            // constructors with parameters are excluded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Pass the same delegate reference that was added. A newly created equivalent delegate
            // will not detach the hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL Manipulator for the constructor and method void Define().
    /// </summary>
    public static class LogitechControllerMacNativeProfile {
        /// <summary>
        /// Directly manipulate the IL of method void Define().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // The edit is keyed by hook_Define to pair it with the On hooks for this method. The
            // manipulator changes Define's body directly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Unmodify reverses only the manipulator instance given to Modify. Keep this lookup
            // the same as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Directly manipulate the IL of the constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL edit targets the zero-argument instance constructor and shares the hook_ctor
            // key with the On-style constructor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Removal needs the original manipulator reference. The constructor lookup must match
            // the add accessor exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
#pragma warning restore CS0626 // orig_ method is marked external and has no attributes on it.
