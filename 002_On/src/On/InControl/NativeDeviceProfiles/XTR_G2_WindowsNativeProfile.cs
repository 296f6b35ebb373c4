/*
 * Offers static detour events for the same-named InControl profile class, covering its
 * parameterless Define instance method and its parameterless constructor. Subscribing looks the
 * member up by reflection and registers the hook with HookEndpointManager.Add. Unsubscribing
 * performs the same lookup and calls Remove. The orig and hook delegate pairs below define what a
 * hook receives: the original as orig, plus the instance.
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

    public static class XTR_G2_WindowsNativeProfile
    {
        /// <summary>
        /// Hooks added here wrap each call to Define on any instance of the profile class.
        /// </summary>
        public static event hook_Define Define
        {
            add
            {
                // Only a parameterless instance Define matches, whether public or non-public; a
                // static method or an overload with arguments is not chosen.
                HookEndpointManager.Add<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                // Use the same hook delegate instance for removal as was used for adding.
                HookEndpointManager.Remove<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Calling orig_Define with self runs the original Define body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile self);

        /// <summary>
        /// Code placed before or after orig(self) runs around the original Define, and skipping
        /// that call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile self);

        /// <summary>
        /// A hook on the constructor must call orig(self) for the original constructor body to
        /// execute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.XTR_G2_WindowsNativeProfile self);
    }
}
#pragma warning restore CS1591
