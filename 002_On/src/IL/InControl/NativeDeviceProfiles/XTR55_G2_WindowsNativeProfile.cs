/*
 * Gives callers two static events that attach IL manipulators to the same-named InControl profile
 * class. One event targets its parameterless Define instance method and the other its
 * parameterless constructor. Adding a handler resolves the target through reflection and calls
 * HookEndpointManager.Modify. Removing a handler repeats the resolution and calls Unmodify. The
 * delegate types from the On-namespace class of the same name serve as the generic arguments that
 * pair these events with the detour events.
 */
namespace IL.InControl.NativeDeviceProfiles
{
    using global::System;
    using global::System.ComponentModel;
    using global::InControl.NativeDeviceProfiles;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS1591

    public static class XTR55_G2_WindowsNativeProfile
    {
        /// <summary>
        /// Handlers rewrite the IL of Define directly rather than wrapping each call.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Only a parameterless instance method named Define matches, whether public or
                // not, and the reflection lookup is repeated every time a handler is added.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile.hook_Define>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                // Undoing an edit requires the same manipulator instance given to add.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile.hook_Define>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty parameter-type array makes this resolve to the parameterless instance
                // constructor alone.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }
    }
}
#pragma warning restore CS1591
