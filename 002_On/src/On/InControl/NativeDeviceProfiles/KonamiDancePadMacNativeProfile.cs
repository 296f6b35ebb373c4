# pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Manipulator for the constructor and method void Define().
    /// </summary>
    public static class KonamiDancePadMacNativeProfile {
        /// <summary>
        /// Manipulate the method void Define(). Called by method void Define() and analogues using DetourModManager.
        /// </summary>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile self);
        /// <summary>
        /// Manipulate the method void Define(). Called by method void Define() and analogues using DetourModManager.
        /// </summary>
        /// <param name="orig">The original method, calling it is handled automatically.</param>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile self);
        /// <summary>
        /// Add a manipulator to the method void Define().
        /// </summary>
        public static event hook_Define Define {
            // Only a Define that takes no parameters and is declared as an instance method matches
            // this lookup. If none is found, a null MethodInfo reaches the manager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // To detach, pass exactly the delegate that was attached. Both accessors must run the
            // same GetMethod call so they resolve to one target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Manipulate the constructor. Called by constructor and analogues using DetourModManager.
        /// </summary>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile self);
        /// <summary>
        /// Manipulate the constructor. Called by constructor and analogues using DetourModManager.
        /// </summary>
        /// <param name="orig">The original method, calling it is handled automatically.</param>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile self);
        /// <summary>
        /// Add a manipulator to the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The flags and the empty signature pick the parameterless instance constructor alone.
            // Static and parameterized constructors are excluded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Removal succeeds only with the delegate instance given to add. This lookup must
            // mirror the one in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL Manipulator for the constructor and method void Define().
    /// </summary>
    public static class KonamiDancePadMacNativeProfile {
        /// <summary>
        /// Directly manipulate the IL of method void Define().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // The edit is keyed by hook_Define, linking it with the On-namespace hooks for this
            // method. The manipulator edits Define's instructions directly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify. Keep this
            // method lookup identical to the add side.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Directly manipulate the IL of the constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This targets the zero-argument instance constructor and pairs the edit with
            // hook_ctor. The static initializer is never affected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Pass the manipulator that was originally added. If the lookup here differs from add,
            // the wrong target is resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.KonamiDancePadMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
#pragma warning restore CS0626 // orig_ method is marked external and has no attributes on it.
