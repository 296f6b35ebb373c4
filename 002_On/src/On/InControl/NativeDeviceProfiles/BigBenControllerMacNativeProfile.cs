/*
 * Exposes MonoMod hook points for the parameterless Define method and the parameterless
 * constructor of the InControl BigBen profile type. The On class turns event subscriptions into
 * detours whose handlers receive an orig delegate and the profile instance. The IL class turns
 * subscriptions into IL manipulators on the same two members. Both classes hand the reflected
 * targets to HookEndpointManager, which keeps the registrations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetProfile = InControl.NativeDeviceProfiles.BigBenControllerMacNativeProfile;
using OnHooks = On.InControl.NativeDeviceProfiles.BigBenControllerMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class BigBenControllerMacNativeProfile
    {
        /// <summary>
        /// Includes non-public members so the targets are found whatever their access level; static
        /// members are not searched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod
        {
            // Type.EmptyTypes selects only the overload with no parameters; the lookup runs again
            // on every access and yields null if no such method exists.
            get { return typeof(TargetProfile).GetMethod("Define", AllInstance, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor
        {
            get { return typeof(TargetProfile).GetConstructor(AllInstance, null, Type.EmptyTypes, null); }
        }

        public static event hook_Define Define
        {
            add { HookEndpointManager.Add<hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Remove<hook_Define>(DefineMethod, value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, TargetProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(TargetProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    public static class BigBenControllerMacNativeProfile
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod
        {
            get { return typeof(TargetProfile).GetMethod("Define", AllInstance, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor
        {
            get { return typeof(TargetProfile).GetConstructor(AllInstance, null, Type.EmptyTypes, null); }
        }

        public static event ILContext.Manipulator Define
        {
            // The On hook delegate type is the type argument, so IL edits are registered against
            // the same Define signature the detours use.
            add { HookEndpointManager.Modify<OnHooks.hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Unmodify<OnHooks.hook_Define>(DefineMethod, value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<OnHooks.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<OnHooks.hook_ctor>(Constructor, value); }
        }
    }
}
