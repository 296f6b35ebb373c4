/*
 * Publishes IL manipulation events for InControl's PlayStation4SteamLinkMacUnityProfile, covering
 * its Define method and its constructor, each matched only when it takes no parameters. A
 * manipulator added with += is registered through HookEndpointManager.Modify against the reflected
 * member. Removing it with -= calls Unmodify with the same member and delegate. Lookups happen
 * inside each accessor, and the class stores nothing.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

using InControl.UnityDeviceProfiles;

namespace IL.InControl.UnityDeviceProfiles {
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Name of orig doesn't matter as it gets replaced with orig_* on Apply")]
    public static class PlayStation4SteamLinkMacUnityProfile {
        public static event ILContext.Manipulator Define {
            add {
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Uses the same name, flags and empty signature as the add accessor, so the
                // manipulator is unregistered from the method it was added to.
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance flags and no parameter types picks the constructor
                // that takes no arguments, whether public or not.
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4SteamLinkMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
