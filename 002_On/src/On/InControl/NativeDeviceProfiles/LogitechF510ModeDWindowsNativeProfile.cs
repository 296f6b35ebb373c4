/*
 * Lets callers intercept two members of the InControl profile aliased as HookedProfile: its
 * parameterless Define method and its parameterless instance constructor. The On class wraps
 * either member with a handler that receives the original as a callback. The IL class instead
 * attaches manipulators that rewrite the same member's IL. Both classes find their targets by
 * reflection on every add or remove and pass them to MonoMod's HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookedProfile = global::InControl.NativeDeviceProfiles.LogitechF510ModeDWindowsNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class LogitechF510ModeDWindowsNativeProfile
    {
        /// <summary>
        /// Combining public, non-public and instance flags finds Define and the constructor
        /// whatever their access modifier, while leaving static members out.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Type.EmptyTypes restricts the match to the overload with no parameters. As an
        /// expression-bodied property, this lookup runs again on each access.
        /// </summary>
        private static MethodBase DefineMethod => typeof(HookedProfile).GetMethod("Define", AnyInstance, null, Type.EmptyTypes, null);

        private static MethodBase Constructor => typeof(HookedProfile).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// A handler added here runs in place of Define and gets orig plus the profile instance.
        /// Unless it invokes orig, the original Define body does not execute.
        /// </summary>
        public static event hook_Define Define
        {
            add { HookEndpointManager.Add<hook_Define>(DefineMethod, value); }
            // Detaching needs the same delegate instance that was attached, because removal is
            // matched against the delegate passed to Add.
            remove { HookEndpointManager.Remove<hook_Define>(DefineMethod, value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, HookedProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, HookedProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(HookedProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(HookedProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    public static class LogitechF510ModeDWindowsNativeProfile
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod => typeof(HookedProfile).GetMethod("Define", AnyInstance, null, Type.EmptyTypes, null);

        private static MethodBase Constructor => typeof(HookedProfile).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator Define
        {
            // The On hook_Define type is given as Modify's generic argument, so this IL edit is
            // registered under the same delegate shape used for On handlers of Define.
            add { HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF510ModeDWindowsNativeProfile.hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF510ModeDWindowsNativeProfile.hook_Define>(DefineMethod, value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.LogitechF510ModeDWindowsNativeProfile.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.LogitechF510ModeDWindowsNativeProfile.hook_ctor>(Constructor, value); }
        }
    }
}
