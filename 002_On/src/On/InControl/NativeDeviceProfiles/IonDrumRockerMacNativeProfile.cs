# pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Manipulator for the constructor and method void Define().
    /// </summary>
    public static class IonDrumRockerMacNativeProfile {
        /// <summary>
        /// Manipulate the method void Define(). Called by method void Define() and analogues using DetourModManager.
        /// </summary>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile self);
        /// <summary>
        /// Manipulate the method void Define(). Called by method void Define() and analogues using DetourModManager.
        /// </summary>
        /// <param name="orig">The original method, calling it is handled automatically.</param>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile self);
        /// <summary>
        /// Add a manipulator to the method void Define().
        /// </summary>
        public static event hook_Define Define {
            // The lookup matches only a parameterless instance method named "Define", public or
            // not, so an overload with parameters is never hooked. If no such method exists,
            // GetMethod returns null and that null goes straight to the manager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Removal must resolve the same method and pass the same delegate instance that was
            // added. A new lambda with identical code is a different delegate and leaves the
            // original hook in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Manipulate the constructor. Called by constructor and analogues using DetourModManager.
        /// </summary>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile self);
        /// <summary>
        /// Manipulate the constructor. Called by constructor and analogues using DetourModManager.
        /// </summary>
        /// <param name="orig">The original method, calling it is handled automatically.</param>
        /// <param name="self">A reference to this object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile self);
        /// <summary>
        /// Add a manipulator to the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The Instance flag with an empty type array selects only the parameterless instance
            // constructor. The static type initializer and constructors that take arguments are
            // never matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // This repeats the lookup from add so the manager sees the same constructor. The
            // handler passed here must be the exact delegate instance that was added, or nothing
            // is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL Manipulator for the constructor and method void Define().
    /// </summary>
    public static class IonDrumRockerMacNativeProfile {
        /// <summary>
        /// Directly manipulate the IL of method void Define().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // The hook_Define type argument tells the manager which hook signature this IL edit
            // belongs with. The manipulator rewrites the instructions of Define itself rather than
            // wrapping the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Unmodify only undoes an edit when it is given the same manipulator instance that
            // Modify received. The method lookup here must stay identical to the one in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }


        /// <summary>
        /// Directly manipulate the IL of the constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL edit targets the parameterless instance constructor only. It is keyed with
            // hook_ctor so it lines up with On-style constructor hooks on the same type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // The manipulator passed here must be the very delegate given to add. Any change to
            // the constructor lookup must be made in add and remove together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.IonDrumRockerMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
#pragma warning restore CS0626 // orig_ method is marked external and has no attributes on it.
