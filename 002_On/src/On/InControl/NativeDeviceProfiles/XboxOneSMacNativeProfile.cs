/*
 * Declares MonoMod hook events for InControl's XboxOneSMacNativeProfile, covering its no-argument
 * instance Define method and its no-argument constructor. Control flows from a += or -= on one of
 * these events into HookEndpointManager. On events call Add or Remove with a wrapper delegate, and
 * IL events call Modify or Unmodify with an instruction manipulator. The target member is found by
 * reflection inside each accessor, so these static classes hold no fields. Wrappers see the
 * original as an orig delegate and the affected profile instance as self.
 */
#pragma warning disable CS1591

namespace On.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>
    /// Because this class is also named XboxOneSMacNativeProfile, the global:: prefix is what
    /// points each typeof and delegate parameter at the real profile type.
    /// </summary>
    public static class XboxOneSMacNativeProfile {

        // Definitions for On.InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile self);
        /// <summary>
        /// The wrapper replaces Define for every instance; to keep the original behaviour it must
        /// call orig(self), which runs Define's body or the remaining hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile self);
        public static event hook_Define Define {
            add {
                // NonPublic is included so Define is found whatever its access modifier; the empty
                // Type array pins the lookup to the overload without parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        // Definitions for On.InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile self);
        /// <summary>
        /// Subscribing here hooks the parameterless constructor, so handlers fire on each
        /// construction that goes through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is reflected again on each subscription with Public, NonPublic
                // and Instance and no parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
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
    /// Holds manipulator events for the same two targets; a subscriber receives an ILContext and
    /// works on the IL of Define or the constructor.
    /// </summary>
    public static class XboxOneSMacNativeProfile {

        // Manipulators for IL.InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile 
        public static event ILContext.Manipulator Define {
            add {
                // Modify uses hook_Define from the On class as its type argument, and the target
                // is the same parameterless Define.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        // Manipulators for IL.InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile 
        public static event ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removing a ctor manipulator calls Unmodify with the reflected constructor and
                // that manipulator, so -= must supply the instance that += registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

#pragma warning restore CS1591
