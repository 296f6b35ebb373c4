/*
 * Turns two members of InControl's AirFloPS3WindowsNativeProfile, the no-argument instance Define
 * method and the no-argument constructor, into static events for MonoMod hooks. Subscribing to an
 * event in the On namespace registers a wrapper through HookEndpointManager.Add. Subscribing in
 * the IL namespace registers an instruction manipulator through HookEndpointManager.Modify. Each
 * accessor looks its target up again by reflection with the same flags, so add and remove resolve
 * the same member. These classes declare no fields; the subscribed delegates are passed on to the
 * endpoint manager.
 */
#pragma warning disable CS1591

namespace On.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>
    /// Within On.InControl.NativeDeviceProfiles this name hides the imported profile type, so the
    /// code reaches the real type only through its global:: qualified name.
    /// </summary>
    public static class AirFloPS3WindowsNativeProfile {

        // Definitions for On.InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile self);
        /// <summary>
        /// Adding a handler detours Define itself, so the handler runs for every profile instance
        /// on which Define is invoked until it is removed.
        /// </summary>
        public static event hook_Define Define {
            add {
                // The binding flags include NonPublic, so the lookup finds Define even if it is
                // protected or private; the empty Type array restricts it to the parameterless
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        // Definitions for On.InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile self);
        /// <summary>
        /// A ctor hook gets orig and the instance being built; the original constructor body runs
        /// only when the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with these flags matches only the parameterless instance
                // constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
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
    /// Mirrors the On class with the same two targets, but subscribers supply an
    /// ILContext.Manipulator that edits instructions rather than a wrapper.
    /// </summary>
    public static class AirFloPS3WindowsNativeProfile {

        // Manipulators for IL.InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile 
        public static event ILContext.Manipulator Define {
            add {
                // Modify's type argument is the On class's hook_Define delegate, and the target is
                // the same parameterless Define.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        // Manipulators for IL.InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile 
        public static event ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify receives the constructor, looked up again, and the manipulator being
                // removed, so -= should be given the delegate instance that += received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AirFloPS3WindowsNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

#pragma warning restore CS1591
