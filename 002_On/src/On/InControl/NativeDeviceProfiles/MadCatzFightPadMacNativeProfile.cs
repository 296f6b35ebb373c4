#pragma warning disable CS0108
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Static container whose only members are hook delegate types and events; the class has no
    /// fields.
    /// </summary>
    public static class MadCatzFightPadMacNativeProfile {

        /// <summary>
        /// A hook_Define handler takes the place of Define. Calling orig(self) runs the original;
        /// code placed before or after that call runs around it, and omitting the call drops the
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile self);
        /// <summary>
        /// The event accessors stand in for an ordinary backing field, so += and -= register and
        /// unregister detours directly.
        /// </summary>
        public static event hook_Define Define {
            // BindingFlags cover public and non-public instance methods, and the empty Type array
            // restricts the match to a Define declared with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal resolves Define the same way as add and must receive the very delegate
            // instance used when subscribing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate passed to hook_Define handlers as orig; calling it with self continues to the
        /// original Define.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile self);



        /// <summary>
        /// For the constructor hook, self is the instance under construction; fields set by the
        /// constructor body are not set until orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile self);
        public static event hook_ctor ctor {
            // The empty Type array makes GetConstructor choose the constructor with no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile self);
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Mirror of the On class for IL editing: each event takes an ILContext.Manipulator that
    /// changes the member's instructions instead of wrapping calls to it.
    /// </summary>
    public static class MadCatzFightPadMacNativeProfile {

        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // Modify receives the On hook_Define type and the same Define lookup as the On event,
            // tying both kinds of hook to one method. Unmodify in remove withdraws a manipulator
            // added here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Resolves the same parameterless constructor that the On ctor event hooks.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
