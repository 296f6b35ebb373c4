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

    public static class HoriRealArcadeProEXMacNativeProfile {
        /// <summary>
        /// Calling this delegate from a Define hook runs the rest of the chain, ending in the real
        /// Define. Leaving the call out suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile self);

        /// <summary>
        /// The target is found by name with an empty parameter list, among both public and
        /// non-public instance methods.
        /// </summary>
        public static event hook_Define Define {
            add {
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal matches the delegate used for +=, so reuse that reference.
            remove {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers receive orig and self in that order, and return nothing, as Define does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile self);
        

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile self);

        /// <summary>
        /// Wraps the parameterless instance constructor, resolved through GetConstructor with the
        /// same binding flags.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A ctor hook that never calls orig(self) leaves the instance without its constructor body
        /// having run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile self);
        
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    using MonoMod.Cil;
    using global::InControl;
    using global::InControl.NativeDeviceProfiles;
    using MonoMod.RuntimeDetour;

    public static class HoriRealArcadeProEXMacNativeProfile {

        /// <summary>
        /// Gives the manipulator Define's method body to rewrite, instead of wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Registers under the On hook_ctor type, which ties this manipulator to the constructor's
        /// hook type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Takes off the manipulator passed in, which must be the same delegate that was added.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
