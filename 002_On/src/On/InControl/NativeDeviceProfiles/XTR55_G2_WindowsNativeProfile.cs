/*
 * Lets callers place detour hooks on the parameterless Define method and the parameterless
 * constructor of the same-named InControl profile class. The add accessors look the member up by
 * reflection and register the hook through HookEndpointManager.Add. The remove accessors repeat
 * the lookup and call Remove. Each hook receives an orig delegate and the instance, and the
 * original member runs only through orig(self).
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

    public static class XTR55_G2_WindowsNativeProfile
    {
        public static event hook_Define Define
        {
            add
            {
                // Reflection picks the instance Define with no parameters, public or non-public,
                // and the lookup is repeated on every add.
                HookEndpointManager.Add<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                // Remove must be given the same hook instance that Add received.
                HookEndpointManager.Remove<hook_Define>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // No parameter types are listed, so only the parameterless instance constructor is
                // resolved.
                HookEndpointManager.Add<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(new Func<MethodBase>(() => typeof(global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Editor completion hides this delegate; invoking it runs the original Define on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile self);

        /// <summary>
        /// A hook receives orig and self; leaving out orig(self) means the original Define does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile self);

        /// <summary>
        /// For the constructor, the original body runs only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.XTR55_G2_WindowsNativeProfile self);
    }
}
#pragma warning restore CS1591
