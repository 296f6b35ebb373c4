/*
 * Lets other code hook the parameterless Define method and the parameterless constructor of the
 * InControl profile type with the same name, through MonoMod's HookEndpointManager. The On class
 * offers events whose handlers wrap the target and get a delegate to the code they wrap. The IL
 * class offers events whose handlers rewrite the target's IL, and it passes the On delegate types
 * as the generic argument. Each add and remove accessor looks the target up by reflection again,
 * so hooks can be attached and detached in any order.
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

    public static class HoriPadEXTurboControllerMacNativeProfile {
        /// <summary>
        /// Under a Define hook, this delegate is the next step in the chain. Calling it with self
        /// runs any later hooks and then the real Define. Not calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile self);

        /// <summary>
        /// Subscribing with += detours Define to the handler. The empty Type array limits the
        /// lookup to a parameterless instance Define, public or non-public.
        /// </summary>
        public static event hook_Define Define {
            add {
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal is matched by the handler delegate, so keep the delegate that was subscribed
            // and pass that same one here.
            remove {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile self);
        

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile self);

        /// <summary>
        /// Wraps the parameterless instance constructor in the same way, found with GetConstructor
        /// instead of by name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// In a ctor hook, code placed before orig(self) runs before the constructor body, and code
        /// after it runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile self);
        
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    using MonoMod.Cil;
    using global::InControl;
    using global::InControl.NativeDeviceProfiles;
    using MonoMod.RuntimeDetour;

    public static class HoriPadEXTurboControllerMacNativeProfile {

        /// <summary>
        /// A manipulator added here gets Define's IL to edit in place, rather than wrapping the
        /// call as the On event does.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the constructor's IL; the generic argument is the On ctor hook type, since this
        /// class declares no delegates.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.HoriPadEXTurboControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
