#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    using global::InControl;
    using global::InControl.NativeDeviceProfiles;

    public static class HoriPadUltimateMacNativeProfile {
        /// <summary>
        /// The callable handed to a Define hook. Invoking it continues to the hooked Define;
        /// omitting the call replaces that behaviour entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile self);

        /// <summary>
        /// The lookup passes Public and NonPublic with Instance, so Define is found whatever its
        /// access level. It must take no parameters.
        /// </summary>
        public static event hook_Define Define {
            add {
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unhooking needs the same delegate that was added. Keep the reference rather than
            // writing a fresh lambda at removal.
            remove {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile self);
        

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile self);

        /// <summary>
        /// Constructor hooks use GetConstructor with an empty Type array, so only the parameterless
        /// instance constructor is targeted.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The handler gets orig and the new instance. Skipping orig(self) leaves the constructor
        /// body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile self);
        
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    using MonoMod.Cil;
    using global::InControl;
    using global::InControl.NativeDeviceProfiles;
    using MonoMod.RuntimeDetour;

    public static class HoriPadUltimateMacNativeProfile {

        /// <summary>
        /// Modify hands the manipulator the IL of Define. Several manipulators and On hooks can
        /// apply to the same method.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the On ctor hook type as its generic argument, which ties this manipulator to the
        /// constructor's hook type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unmodify takes off the manipulator passed in, matched by that delegate.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriPadUltimateMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
