/*
 * Exposes two events through which callers attach or detach IL manipulators for
 * NVidiaShieldWindowsUnityProfile via HookEndpointManager. One targets the parameterless instance
 * Define method and the other the parameterless instance constructor. Each accessor looks its
 * target up by reflection on every call, with nothing cached, and passes it to HookEndpointManager
 * along with the matching On hook delegate type as the type argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Patch class for <see cref="global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile"/>.
    /// </summary>
    public static class NVidiaShieldWindowsUnityProfile {

        /// <summary>
        /// Applies and removes a manipulator from <see cref="global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.Define"/>.
        /// </summary>
        public static event ILContext.Manipulator Define {
            // Subscribing hands the manipulator to Modify. Because the lookup passes
            // Type.EmptyTypes, only a Define overload with no parameters matches. Because
            // BindingFlags.Static is left out, only an instance method is found, whether public or
            // not.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile).GetMethod("Define", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Applies and removes a manipulator from <see cref="global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.NVidiaShieldWindowsUnityProfile"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty parameter list and the same flags selects the
            // parameterless instance constructor, so the manipulator edits that constructor's
            // body.
            add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.NVidiaShieldWindowsUnityProfile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
