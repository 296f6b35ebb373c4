# pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Manipulator for the constructor and method void Define().
    /// </summary>
    public static class LogitechChillStreamControllerMacNativeProfile {
        /// <summary>
        /// Manipulate the method void Define(). Called by method void Define() and analogues using DetourModManager.
        /// </summary>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile self);
        /// <summary>
        /// Manipulate the method void Define(). Called by method void Define() and analogues using DetourModManager.
        /// </summary>
        /// <param name="orig">The original method, calling it is handled automatically.</param>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile self);
        /// <summary>
        /// Add a manipulator to the method void Define().
        /// </summary>
        public static event hook_Define Define {
            // The match requires the name "Define", no parameters, and instance binding;
            // visibility does not matter. A failed lookup passes null to the manager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // A hook is removed only when given the delegate reference it was added with. Both
            // accessors must resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Manipulate the constructor. Called by constructor and analogues using DetourModManager.
        /// </summary>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile self);
        /// <summary>
        /// Manipulate the constructor. Called by constructor and analogues using DetourModManager.
        /// </summary>
        /// <param name="orig">The original method, calling it is handled automatically.</param>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile self);
        /// <summary>
        /// Add a manipulator to the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array and the Instance flag limit this to the parameterless instance
            // constructor. Overloads with arguments and the static initializer are skipped.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Detaching requires the exact delegate instance passed to add. The GetConstructor
            // call must match the one in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL Manipulator for the constructor and method void Define().
    /// </summary>
    public static class LogitechChillStreamControllerMacNativeProfile {
        /// <summary>
        /// Directly manipulate the IL of method void Define().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // The hook_Define key ties this IL edit to the matching On hook signature. The
            // instructions of Define are rewritten in place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Only the manipulator instance passed to Modify is undone. The lookup must remain
            // identical to the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Directly manipulate the IL of the constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL edit applies to the parameterless instance constructor and is keyed by
            // hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // The same manipulator reference is required for removal, so keep this lookup in step
            // with add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechChillStreamControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
#pragma warning restore CS0626 // orig_ method is marked external and has no attributes on it.
