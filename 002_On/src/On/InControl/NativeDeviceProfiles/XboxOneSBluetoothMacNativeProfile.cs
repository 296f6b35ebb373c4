/*
 * Wraps MonoMod's HookEndpointManager so that hooks on InControl's
 * XboxOneSBluetoothMacNativeProfile can be attached with += and detached with -=. Two members can
 * be hooked: the instance Define method with no parameters and the constructor with no parameters.
 * Events in the On namespace install wrappers that receive the original as orig plus the instance.
 * Events in the IL namespace install manipulators that change the instructions of those same
 * members. The wrapper delegate types are declared in the On class and reused by the IL events as
 * type arguments.
 */
#pragma warning disable CS1591

namespace On.InControl.NativeDeviceProfiles {
    using global::InControl.NativeDeviceProfiles;
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>
    /// Every mention of the real profile type carries global::, because inside this namespace the
    /// unqualified name binds to this static class.
    /// </summary>
    public static class XboxOneSBluetoothMacNativeProfile {

        // Definitions for On.InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile self);
        /// <summary>
        /// Since the original arrives as a delegate, the hook decides whether and when Define's
        /// original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile self);
        public static event hook_Define Define {
            add {
                // The lookup uses Public, NonPublic and Instance with an empty parameter array, so
                // it finds a parameterless instance Define of any visibility and ignores static
                // members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Detaching repeats the same lookup and passes the handler back, so -= needs the
                // delegate that += supplied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        // Definitions for On.InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile 
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile self);
        /// <summary>
        /// A handler here runs whenever the parameterless constructor executes, whichever code
        /// creates the profile.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance excludes the static type initializer; only the
                // no-argument instance constructor qualifies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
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
    /// In the IL counterpart, events take manipulators that receive an ILContext for the target
    /// body instead of a wrapping delegate.
    /// </summary>
    public static class XboxOneSBluetoothMacNativeProfile {

        // Manipulators for IL.InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile 
        public static event ILContext.Manipulator Define {
            add {
                // Modify is typed by the On class's hook_Define delegate, pairing this manipulator
                // with the same Define target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        // Manipulators for IL.InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile 
        public static event ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify takes the constructor and the manipulator, reversing the Modify
                // registration made in the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.XboxOneSBluetoothMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

#pragma warning restore CS1591
