/*
 * Hooks the InControl profile type of the same name through MonoMod, at its parameterless Define
 * method and its parameterless constructor. Subscribing to an On event puts a handler around the
 * target; the handler chooses whether and when to call orig. Subscribing to an IL event passes a
 * manipulator to rewrite the target's instructions, keyed by the matching On hook delegate type.
 * HookEndpointManager keeps all registrations, and each accessor resolves its target by
 * reflection. This lets callers add and remove hooks in any order.
 */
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

    public static class HoriRealArcadeProEXPremiumVLXMacNativeProfile {
        /// <summary>
        /// The continuation given to a Define hook. Invoking it with self proceeds to any later
        /// hook and then to Define itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile self);

        /// <summary>
        /// += detours Define. Because the binding flags include NonPublic and the Type array is
        /// empty, a non-public parameterless Define matches too.
        /// </summary>
        public static event hook_Define Define {
            add {
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Pass back the very delegate that was subscribed; a different delegate is not matched
            // by the removal.
            remove {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Shape of a Define handler: the continuation first, then the instance being defined.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile self);
        

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile self);

        /// <summary>
        /// Targets the parameterless instance constructor, looked up with GetConstructor and no
        /// name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Inside this handler, work before orig(self) precedes the constructor body and work after
        /// it follows that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile self);
        
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    using MonoMod.Cil;
    using global::InControl;
    using global::InControl.NativeDeviceProfiles;
    using MonoMod.RuntimeDetour;

    public static class HoriRealArcadeProEXPremiumVLXMacNativeProfile {

        /// <summary>
        /// The manipulator receives Define's IL and may change it in place; On hooks on the same
        /// method still apply.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The generic argument is the On hook_ctor type, which ties this manipulator to the
        /// constructor's hook type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removes the constructor manipulator, matched by the delegate passed in.
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriRealArcadeProEXPremiumVLXMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
