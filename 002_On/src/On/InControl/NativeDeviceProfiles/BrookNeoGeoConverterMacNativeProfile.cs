/*
 * Provides run-time interception, through MonoMod HookGen, of the Brook NeoGeo converter profile's
 * parameterless Define method and constructor. Subscribing to an event in the On namespace
 * registers a detour with HookEndpointManager. Subscribing to the matching event in the IL
 * namespace registers an ILContext manipulator that rewrites the member's body instead. Targets
 * are resolved by reflection each time an event is added or removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetProfile = InControl.NativeDeviceProfiles.BrookNeoGeoConverterMacNativeProfile;
using OnHooks = On.InControl.NativeDeviceProfiles.BrookNeoGeoConverterMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class BrookNeoGeoConverterMacNativeProfile
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod
        {
            get { return typeof(TargetProfile).GetMethod("Define", AllInstance, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor
        {
            // Resolves the no-argument constructor of any visibility; a profile type without one
            // would leave this null.
            get { return typeof(TargetProfile).GetConstructor(AllInstance, null, Type.EmptyTypes, null); }
        }

        public static event hook_Define Define
        {
            // Each added handler becomes a detour on Define; removing it needs the same delegate
            // instance that was added.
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

        /// <summary>
        /// The constructor hook gets orig and the instance being built; leaving orig uncalled skips
        /// the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(TargetProfile self);

        /// <summary>
        /// Hidden from editor completion; it only describes the original constructor call handed to
        /// hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    public static class BrookNeoGeoConverterMacNativeProfile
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
            add { HookEndpointManager.Modify<OnHooks.hook_Define>(DefineMethod, value); }
            remove { HookEndpointManager.Unmodify<OnHooks.hook_Define>(DefineMethod, value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // Adds an IL manipulator to the constructor, typed by the On hook_ctor delegate to
            // match its signature.
            add { HookEndpointManager.Modify<OnHooks.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<OnHooks.hook_ctor>(Constructor, value); }
        }
    }
}
