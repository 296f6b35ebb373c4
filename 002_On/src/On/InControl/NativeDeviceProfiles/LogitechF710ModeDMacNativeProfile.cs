/*
 * Gives other code static events for attaching MonoMod hooks to this profile's constructor without
 * arguments and its Define method without arguments. An On subscription wraps the call in a
 * handler that can run code around it, and an IL subscription supplies an ILContext.Manipulator
 * that rewrites the body. Each add and remove finds the target by reflection afresh, so both
 * always resolve the same method.
 */
namespace On.InControl.NativeDeviceProfiles {
    public static class LogitechF710ModeDMacNativeProfile {
        /// <summary>
        /// Invoking this with self runs any later hooks and then the constructor's own code, and a
        /// hook that does not invoke it skips that code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile self);
        /// <summary>
        /// The handler's first argument is the continuation and its second is the instance being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile self);
        public static event hook_ctor ctor {
            add {
                // With an empty Type array and Public, NonPublic and Instance flags,
                // GetConstructor matches only the parameterless instance constructor, regardless
                // of access.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // The same lookup on removal ensures the handler comes off the constructor it was
                // added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// orig advances through the remaining hooks and then executes the body of Define on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile self);
        /// <summary>
        /// Because Define is void, a hook returns nothing and only chooses whether and when orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile self);
        public static event hook_Define Define {
            add {
                // Requesting Define by name with no parameter types yields the parameterless
                // instance overload, public or non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    /// <summary>
    /// At this level a handler edits the method's instructions via an ILContext rather than
    /// wrapping the call.
    /// </summary>
    public static class LogitechF710ModeDMacNativeProfile {
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            add {
                // hook_Define from the On side is the generic key, so the manipulator lands on the
                // Define method that On detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This finds the constructor the same way as the On ctor event, keyed by
                // hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.LogitechF710ModeDMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
