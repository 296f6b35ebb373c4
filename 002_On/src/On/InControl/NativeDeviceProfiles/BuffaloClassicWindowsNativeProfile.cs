#pragma warning disable CS1591

namespace On.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>
    /// The simple name here clashes with the profile type imported by the using directive, so the
    /// profile is written out in full as
    /// global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile.
    /// </summary>
    public static class BuffaloClassicWindowsNativeProfile {

        // Definitions for On.InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile self);
        /// <summary>
        /// hook_Define's first parameter is the original method bound as orig_Define; a handler can
        /// run code before and after orig(self), or omit the call altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile self);
        public static event hook_Define Define {
            add {
                // Add receives the reflected MethodInfo for Define and the handler; the lookup is
                // repeated on every subscription rather than cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        // Definitions for On.InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile self);
        /// <summary>
        /// Handlers on this event run each time a profile is built through the parameterless
        /// constructor, with self already allocated when they are called.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove receives the constructor and the handler, so unsubscribing takes the
                // delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using System;
    using System.Reflection;

    /// <summary>
    /// These events accept ILContext.Manipulator delegates, which edit the IL of Define or the
    /// constructor instead of wrapping calls to them.
    /// </summary>
    public static class BuffaloClassicWindowsNativeProfile {

        // Manipulators for IL.InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile 
        public static event ILContext.Manipulator Define {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        // Manipulators for IL.InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile 
        public static event ILContext.Manipulator ctor {
            add {
                // The manipulator is applied to the parameterless constructor, found with the same
                // flags as in the On class's ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicWindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

#pragma warning restore CS1591
