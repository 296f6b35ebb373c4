/*
 * Lets callers wrap the parameterless Define method and the parameterless constructor of the
 * same-named InControl profile class with detour hooks. Adding to an event passes the hook to
 * HookEndpointManager.Add, and removing passes it to Remove, each time resolving the target
 * through reflection. A hook receives an orig delegate and the profile instance. Whether and when
 * the original body runs depends on whether the hook calls orig(self).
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

    public static class RazerServalWindowsNativeProfile
    {
        public static event hook_Define Define
        {
            add
            {
                // The target is resolved as the parameterless instance Define, public or
                // non-public, every time a hook is added.
                HookEndpointManager.Add<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                // Pass the delegate instance that was added; Remove uses it to find the detour to
                // take off.
                HookEndpointManager.Remove<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion; calling an orig_Define runs the original Define for the
        /// given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile self);

        /// <summary>
        /// A hook_Define takes the place of the call, and Define's original body runs only if the
        /// hook invokes orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile self);

        /// <summary>
        /// If a constructor hook never calls orig(self), the original constructor body does not run
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.RazerServalWindowsNativeProfile self);
    }
}
#pragma warning restore CS1591
