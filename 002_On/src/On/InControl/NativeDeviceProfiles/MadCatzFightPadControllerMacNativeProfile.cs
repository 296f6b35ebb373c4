#pragma warning disable CS0108
namespace On.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Holds only delegate types and static events, one delegate pair and one event per hookable
    /// member, and no fields.
    /// </summary>
    public static class MadCatzFightPadControllerMacNativeProfile {

        /// <summary>
        /// Handler shape for detouring Define: the handler runs in place of the original and calls
        /// orig(self) to run the original body. If it never calls orig, Define's own code is
        /// skipped for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile self);
        /// <summary>
        /// Subscribing with += installs the handler as a detour on Define, and -= takes it off
        /// again.
        /// </summary>
        public static event hook_Define Define {
            // GetMethod with an empty Type array matches only a Define overload with no
            // parameters. NonPublic is included so a protected or private Define is still found,
            // and Instance leaves static overloads out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the same lookup instead of caching it, so the method matches the one used in
            // add. Pass the same delegate instance that was added, or nothing is found to remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Type of the orig argument given to a hook_Define handler; invoking it with the instance
        /// continues on to Define.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile self);



        /// <summary>
        /// Handler shape for the parameterless constructor, where self is the object being built.
        /// Skipping orig(self) leaves the constructor body unrun, so anything it would set keeps
        /// its default value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks the constructor that takes no
            // arguments, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile self);
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Counterpart for IL manipulation of the same two members: handlers are ILContext.Manipulator
    /// callbacks that edit the member's instructions rather than wrapping the call.
    /// </summary>
    public static class MadCatzFightPadControllerMacNativeProfile {

        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // Modify gets the On hook_Define type as its type argument and the same reflected
            // Define, so IL edits and On detours address one method. The remove accessor's
            // Unmodify undoes a manipulator added here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the same parameterless constructor as the On ctor event, found with the same
            // binding flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzFightPadControllerMacNativeProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
