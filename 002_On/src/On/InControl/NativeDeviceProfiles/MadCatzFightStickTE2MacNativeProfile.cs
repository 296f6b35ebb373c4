#pragma warning disable CS0108
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Only delegate types and events live here; there are no fields or instance members.
    /// </summary>
    public static class MadCatzFightStickTE2MacNativeProfile {

        /// <summary>
        /// Signature a Define detour must have: orig first, then the profile instance. The handler
        /// decides whether, and when, the original runs by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile self);
        /// <summary>
        /// Adding a handler with += detours Define; removing it with -= restores the previous
        /// behavior for that handler.
        /// </summary>
        public static event hook_Define Define {
            // Both public and non-public instance methods are searched, and the empty Type array
            // limits the match to a Define overload without parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Recomputes the same method for removal; the delegate passed must be the same
            // instance given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate handed to Define hooks as orig; calling it with the instance proceeds to the
        /// original Define.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile self);



        /// <summary>
        /// Constructor detour shape: self is the object being constructed, and the constructor body
        /// runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile self);
        /// <summary>
        /// Hooks the parameterless constructor the same way the Define event hooks Define.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the constructor taking no arguments,
            // public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile self);
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// IL counterpart of the On class: handlers are ILContext.Manipulator callbacks that rewrite
    /// the member's instructions.
    /// </summary>
    public static class MadCatzFightStickTE2MacNativeProfile {

        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // Modify takes the On hook_Define delegate type and the same reflected Define, so IL
            // edits and On detours act on one method. Unmodify withdraws a manipulator added here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Same lookup as the On ctor event, selecting the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightStickTE2MacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
