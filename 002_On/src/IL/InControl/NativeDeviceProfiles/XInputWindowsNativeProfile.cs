/*
 * Provides static events for editing the IL of two members of the same-named InControl profile
 * class: the parameterless Define instance method and the parameterless constructor. Each add
 * accessor reflects over that class and hands the result, together with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor does the same lookup and calls Unmodify. The
 * generic argument to both calls is the delegate type from the On-namespace class of the same
 * name.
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

    public static class XInputWindowsNativeProfile
    {
        /// <summary>
        /// The manipulator edits Define's body as IL instead of running before or after it.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Binding flags cover public and non-public instance methods; the empty Type array
                // restricts the match to a Define taking no arguments.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.XInputWindowsNativeProfile.hook_Define>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                // Pass the instance that was added; Unmodify uses it to locate the edit to revert.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.XInputWindowsNativeProfile.hook_Define>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile).GetMethod("Define", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }
        /// <summary>
        /// Named ctor because constructors lack an ordinary method name; it targets the
        /// parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types finds only the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.XInputWindowsNativeProfile.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.XInputWindowsNativeProfile.hook_ctor>(new Func<System.Reflection.MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }
    }
}
#pragma warning restore CS1591
