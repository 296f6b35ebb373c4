/*
 * Lets mod code detour or rewrite the Brook PS2 converter profile's parameterless Define method
 * and constructor at run time using MonoMod. Events in the On class register detour handlers that
 * wrap the original call. Events in the IL class register manipulators that edit the IL of the
 * same members. All registration goes through HookEndpointManager, keyed by the member found
 * through reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetProfile = InControl.NativeDeviceProfiles.BrookPS2ConverterMacNativeProfile;
using OnHooks = On.InControl.NativeDeviceProfiles.BrookPS2ConverterMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class BrookPS2ConverterMacNativeProfile
    {
        /// <summary>
        /// The public, non-public and instance flags together let the lookups below reach members
        /// of any access level.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod
        {
            get { return typeof(TargetProfile).GetMethod("Define", AllInstance, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor
        {
            // Passing no binder and Type.EmptyTypes picks the constructor that takes no arguments.
            get { return typeof(TargetProfile).GetConstructor(AllInstance, null, Type.EmptyTypes, null); }
        }

        public static event hook_Define Define
        {
            // Registers the handler on Define; Remove undoes it when given the same delegate.
            add { HookEndpointManager.Add<hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Remove<hook_Define>(DefineMethod, value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// The handler replaces Define: calling orig(self) runs the original body, and omitting
        /// that call suppresses it.
        /// </summary>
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
    public static class BrookPS2ConverterMacNativeProfile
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
            // Modify attaches the manipulator to Define's IL, with hook_Define supplying the
            // signature type.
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
