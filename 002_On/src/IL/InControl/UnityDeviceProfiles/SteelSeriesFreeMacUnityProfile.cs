/*
 * Exposes IL manipulation events for InControl's SteelSeriesFreeMacUnityProfile: one targets its
 * Define method and one its constructor, each restricted to the parameterless instance overload.
 * Adding a manipulator registers it with MonoMod's HookEndpointManager.Modify. Removing it calls
 * Unmodify with the same reflected member. The accessors perform the reflection lookup every time
 * they run.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

using InControl.UnityDeviceProfiles;

namespace IL.InControl.UnityDeviceProfiles {
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Name of orig doesn't matter as it gets replaced with orig_* on Apply")]
    public static class SteelSeriesFreeMacUnityProfile {
        public static event ILContext.Manipulator Define {
            add {
                // The public and non-public flags together let the lookup find Define whatever its
                // access modifier, and the empty Type array rules out overloads that take
                // arguments.
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // The generic argument is hook_ctor from the On class of the same name, and the
                // target is the instance constructor with no parameters.
                HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.SteelSeriesFreeMacUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
