/*
 * Exposes On-style hooks for the parameterless Define method and the parameterless constructor of
 * the InControl profile type of the same name. Subscribing finds the member by reflection, public
 * or non-public instance with no parameters, and registers the handler with
 * HookEndpointManager.Add, and unsubscribing calls Remove after the same lookup. A handler
 * receives an orig delegate for the hooked body plus the instance, and the IL namespace's events
 * reuse these hook delegate types as their key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class AirFloControllerMacNativeProfile {

        /// <summary>
        /// The handler runs in place of Define, and the original body runs only if the handler
        /// calls orig(self).
        /// </summary>
        public static event hook_Define Define {
            add {
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AirFloControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.AirFloControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Calling this with the instance runs the body that the hook wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.AirFloControllerMacNativeProfile self);
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists, but
        /// they stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.AirFloControllerMacNativeProfile self);


        /// <summary>
        /// Constructor hook: the handler gets the instance being built, and skipping orig(self)
        /// leaves the original constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AirFloControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.AirFloControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.AirFloControllerMacNativeProfile self);
        /// <summary>
        /// Handler shape for the constructor, with orig running the wrapped constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.AirFloControllerMacNativeProfile self);

    }
}
