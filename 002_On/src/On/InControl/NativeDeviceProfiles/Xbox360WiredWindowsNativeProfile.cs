/*
 * Lets callers hook the parameterless Define method and the parameterless constructor of the
 * same-named InControl profile class. Adding to the Define or ctor event reflects over that class
 * and registers the hook with HookEndpointManager.Add. Removing from it repeats the lookup and
 * calls Remove. A hook is given an orig delegate and the instance being set up, and it controls
 * whether the original member runs by calling or omitting orig(self).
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

    public static class Xbox360WiredWindowsNativeProfile
    {
        public static event hook_Define Define
        {
            add
            {
                // The lookup selects the instance Define with no parameters, including a
                // non-public one, and runs on every add.
                HookEndpointManager.Add<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.Xbox360WiredWindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                // Removal is matched against the delegate, so pass the instance that was added.
                HookEndpointManager.Remove<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.Xbox360WiredWindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array makes GetConstructor return only the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.Xbox360WiredWindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.Xbox360WiredWindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion; invoking orig_Define runs the original Define for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.Xbox360WiredWindowsNativeProfile self);

        /// <summary>
        /// The original Define executes only if the hook calls orig(self), and the hook chooses
        /// whether that happens before or after its own work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.Xbox360WiredWindowsNativeProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.Xbox360WiredWindowsNativeProfile self);

        /// <summary>
        /// If a constructor hook does not call orig(self), the original constructor body never runs
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.Xbox360WiredWindowsNativeProfile self);
    }
}
#pragma warning restore CS1591
