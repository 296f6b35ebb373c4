/*
 * Exposes static events for hooking the parameterless Define method and the parameterless
 * constructor of the same-named InControl profile class. Each add accessor reflects over that
 * class and registers the hook with HookEndpointManager.Add. Each remove accessor does the same
 * lookup and calls Remove. The delegate pairs declared below fix the hook shape: a hook gets the
 * original as orig plus the instance, and it decides whether to call orig(self).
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

    public static class SteamWindowsNativeProfile
    {
        public static event hook_Define Define
        {
            add
            {
                // Matches only an instance Define with an empty parameter list, including a
                // non-public one.
                HookEndpointManager.Add<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                // Removal needs the same hook delegate instance that was added, and it repeats the
                // add lookup.
                HookEndpointManager.Remove<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array limits the match to the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile self);

        /// <summary>
        /// The hook sits in front of Define: work placed before or after orig(self) runs around the
        /// original, and omitting the call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile self);

        /// <summary>
        /// The same shape applies to construction: calling orig(self) runs the original constructor
        /// body on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.SteamWindowsNativeProfile self);
    }
}
#pragma warning restore CS1591
