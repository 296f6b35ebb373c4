/*
 * Provides detour events for two members of the same-named InControl profile class: its
 * parameterless Define instance method and its parameterless constructor. Subscribing resolves the
 * member by reflection and hands the hook to HookEndpointManager.Add. Unsubscribing resolves it
 * again and calls Remove. Hooks follow the hook_Define and hook_ctor signatures below: each
 * receives an orig delegate for the original behaviour and the instance being processed.
 */
namespace On.InControl.NativeDeviceProfiles
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::InControl.NativeDeviceProfiles;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS1591

    public static class XInputWindowsNativeProfile
    {
        /// <summary>
        /// Subscribers wrap calls to Define; this class itself holds no record of them.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Binding flags admit public and non-public instance methods, and the empty
                // parameter array rules out overloads with arguments.
                HookEndpointManager.Add<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                // Pass the hook instance that was added so Remove can identify the detour.
                HookEndpointManager.Remove<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Invoking orig_Define with self executes the original Define on that profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile self);

        /// <summary>
        /// The original Define runs only when the hook calls orig(self), and the hook controls
        /// whether that happens before or after its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile self);

        /// <summary>
        /// A constructor hook that skips orig(self) prevents the original constructor body from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.XInputWindowsNativeProfile self);
    }
}
#pragma warning restore CS1591
