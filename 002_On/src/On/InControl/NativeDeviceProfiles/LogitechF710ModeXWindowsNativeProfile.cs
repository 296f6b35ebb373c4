/*
 * Adds interception points to the InControl profile aliased as HookedProfile, covering its
 * zero-argument Define method and zero-argument instance constructor. Event subscribers in the On
 * class replace those members with a callback that may invoke the original through an orig
 * delegate. Event subscribers in the IL class receive the member's IL for editing. Both classes
 * resolve the target member by reflection on each accessor call and hand off to
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookedProfile = global::InControl.NativeDeviceProfiles.LogitechF710ModeXWindowsNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class LogitechF710ModeXWindowsNativeProfile
    {
        /// <summary>
        /// The flag set spans public and non-public instance members only; a static Define would
        /// not be matched.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod => typeof(HookedProfile).GetMethod("Define", AnyInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Null binder and modifiers with Type.EmptyTypes select the default constructor; no
        /// argument-taking overload is returned.
        /// </summary>
        private static MethodBase Constructor => typeof(HookedProfile).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

        public static event hook_Define Define
        {
            // Add installs the handler as a detour on Define. The handler decides whether and when
            // to call orig, before, after or not at all.
            add { HookEndpointManager.Add<hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Remove<hook_Define>(DefineMethod, value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            // Detaching is keyed on the delegate instance, so pass the same reference that was
            // attached.
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, HookedProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, HookedProfile self);

        /// <summary>
        /// The callable a hook receives to reach the original Define; it takes the profile instance
        /// explicitly because Define is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(HookedProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(HookedProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    public static class LogitechF710ModeXWindowsNativeProfile
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod => typeof(HookedProfile).GetMethod("Define", AnyInstance, null, Type.EmptyTypes, null);

        private static MethodBase Constructor => typeof(HookedProfile).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator Define
        {
            // Modify takes the On hook_Define type as its generic argument, tying this IL
            // manipulator to the same Define target.
            add { HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF710ModeXWindowsNativeProfile.hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF710ModeXWindowsNativeProfile.hook_Define>(DefineMethod, value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF710ModeXWindowsNativeProfile.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF710ModeXWindowsNativeProfile.hook_ctor>(Constructor, value); }
        }
    }
}
