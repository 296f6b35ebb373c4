/*
 * Offers static events through which other code can attach MonoMod hooks to this profile's
 * parameterless constructor and parameterless Define. Adding an On handler detours the call so the
 * handler wraps it, while adding an IL handler passes an ILContext.Manipulator that edits the
 * method's instructions. The accessors resolve the target by reflection on every add and remove,
 * and the IL side reuses the On delegate types as generic keys.
 */
namespace On.InControl.NativeDeviceProfiles {
    public static class LogitechF510ModeDMacNativeProfile {
        /// <summary>
        /// Calling orig with self moves on to later hooks and then the constructor body, so
        /// omitting the call skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile self);
        /// <summary>
        /// A hook receives orig first and the instance being constructed second, and may act before
        /// or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile self);
        public static event hook_ctor ctor {
            add {
                // An empty Type array plus Public, NonPublic and Instance flags restricts the
                // match to the no-argument instance constructor of any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Remove performs the identical lookup, so it detaches from the constructor that
                // add attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// This callback carries execution through the remaining hooks into Define itself for the
        /// given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile self);
        /// <summary>
        /// Define has no return value, so a hook's only choice is whether and when to invoke orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile self);
        public static event hook_Define Define {
            add {
                // The name Define with an empty parameter-type array selects the parameterless
                // instance overload, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// Manipulators subscribed here rewrite the instructions of the method through an ILContext
    /// instead of wrapping the call.
    /// </summary>
    public static class LogitechF510ModeDMacNativeProfile {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // Passing On's hook_Define as the generic argument makes this manipulator apply to
                // the same Define that the On event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor lookup matches the On ctor event and is keyed by hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF510ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
