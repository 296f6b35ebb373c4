# pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Manipulator for the constructor and method void Define().
    /// </summary>
    public static class JoytekXbox360ControllerMacNativeProfile {
        /// <summary>
        /// Manipulate the method void Define(). Called by method void Define() and analogues using DetourModManager.
        /// </summary>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile self);
        /// <summary>
        /// Manipulate the method void Define(). Called by method void Define() and analogues using DetourModManager.
        /// </summary>
        /// <param name="orig">The original method, calling it is handled automatically.</param>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile self);
        /// <summary>
        /// Add a manipulator to the method void Define().
        /// </summary>
        public static event hook_Define Define {
            // GetMethod resolves only a zero-argument instance Define, public or non-public. A
            // missing method yields null, which is handed to the manager without any check here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Detaching needs the identical delegate reference that was attached. Keep this lookup
            // in step with add so both calls reach the same MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Manipulate the constructor. Called by constructor and analogues using DetourModManager.
        /// </summary>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile self);
        /// <summary>
        /// Manipulate the constructor. Called by constructor and analogues using DetourModManager.
        /// </summary>
        /// <param name="orig">The original method, calling it is handled automatically.</param>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile self);
        /// <summary>
        /// Add a manipulator to the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Passing an empty Type array restricts the match to the parameterless instance
            // constructor. The Instance flag keeps the static initializer out of the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // The handler removed here must be the same instance that was added. A delegate
            // rebuilt from the same code will not match and the hook stays attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL Manipulator for the constructor and method void Define().
    /// </summary>
    public static class JoytekXbox360ControllerMacNativeProfile {
        /// <summary>
        /// Directly manipulate the IL of method void Define().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // The edit is registered under hook_Define so it pairs with the On hooks for this
            // Define. It changes the method body rather than running code around the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Only the manipulator instance that was passed to Modify can be removed here. The
            // lookup has to match the add accessor exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Directly manipulate the IL of the constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // IL changes made here apply to the parameterless instance constructor of the profile.
            // They are keyed by hook_ctor, the same signature the On-style constructor event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // The same manipulator reference must be supplied for removal. Changing the binding
            // flags or the type array in only one accessor would break the pairing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.JoytekXbox360ControllerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
#pragma warning restore CS0626 // orig_ method is marked external and has no attributes on it.
