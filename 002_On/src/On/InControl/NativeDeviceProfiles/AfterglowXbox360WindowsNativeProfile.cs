/*
 * Exposes the InControl profile's parameterless Define method and parameterless constructor as
 * static events that install MonoMod runtime hooks. In the On class, a handler added with += goes
 * to HookEndpointManager.Add together with the target found by reflection. When the target runs,
 * the handler receives the original as a delegate plus the profile instance. In the IL class, a
 * manipulator goes to HookEndpointManager.Modify for the same targets so it can rewrite their
 * instructions. Every remove accessor hands the same reflected target and delegate to Remove or
 * Unmodify, undoing the matching add.
 */
#pragma warning disable CS1591

namespace On.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>
    /// Shares its simple name with the hooked profile type, so inside this namespace the bare name
    /// means this static class; that is why every reference to the real profile is written with the
    /// global:: prefix.
    /// </summary>
    public static class AfterglowXbox360WindowsNativeProfile {

        // Definitions for On.InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile self);
        /// <summary>
        /// A Define hook is called in place of the original: orig(self) runs the original Define on
        /// that instance, or the rest of the hook chain, and a handler that never calls orig keeps
        /// the original body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile self);
        public static event hook_Define Define {
            add {
                // Public and NonPublic with Instance, plus an empty Type array, match only an
                // instance method named Define that takes no parameters, whatever its access
                // level; a static Define or an overload with arguments is not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The manager is given only the target and this delegate, so unsubscribing should
                // pass the same delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        // Definitions for On.InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile self);
        /// <summary>
        /// orig_ctor runs the constructor body on an object that already exists, so a ctor hook can
        /// act on self before or after calling orig, or skip the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile self);
        public static event hook_ctor ctor {
            add {
                // The Instance flag with an empty parameter list selects the parameterless
                // instance constructor; a static type initializer is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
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

    public static class AfterglowXbox360WindowsNativeProfile {

        // Manipulators for IL.InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile 
        public static event ILContext.Manipulator Define {
            add {
                // Modify takes the On class's hook_Define as its type argument, which ties this
                // class to the On declarations; the manipulator itself is an ILContext.Manipulator
                // that works on Define's instructions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        // Manipulators for IL.InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile 
        public static event ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AfterglowXbox360WindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

#pragma warning restore CS1591
