/*
 * Exposes static events that attach MonoMod hooks to this profile's parameterless constructor and
 * parameterless Define method. On events accept a handler that wraps the original call and can run
 * code before or after it, and IL events accept an ILContext.Manipulator that changes the method's
 * instructions. Every accessor looks up its target by reflection when it runs, and the IL events
 * use the On delegate types as generic keys.
 */
namespace On.InControl.NativeDeviceProfiles {
    public static class NintendoSwitchProMacNativeProfile {
        /// <summary>
        /// Calling orig with self proceeds to subsequent hooks and then the constructor body, while
        /// skipping the call skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile self);
        /// <summary>
        /// Handlers take the continuation as the first argument and the instance under construction
        /// as the second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile self);
        public static event hook_ctor ctor {
            add {
                // The flags Public, NonPublic and Instance with an empty Type array match just the
                // instance constructor that takes no arguments, of any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal runs the identical lookup, so it targets the constructor that add
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// This continuation runs the rest of the hook chain and then Define itself on the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile self);
        /// <summary>
        /// Since Define returns void, a hook has nothing to return and only decides whether and
        /// when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile self);
        public static event hook_Define Define {
            add {
                // GetMethod with the name Define and an empty parameter-type array returns the
                // parameterless instance overload, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Subscribers here receive an ILContext for the method body and rewrite instructions instead
    /// of wrapping calls.
    /// </summary>
    public static class NintendoSwitchProMacNativeProfile {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Using On's hook_Define as the generic argument ties this manipulator to the same
                // Define the On event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This resolves the constructor exactly as the On ctor event does, under the
                // hook_ctor key.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.NintendoSwitchProMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
