/*
 * Hooks the EA Sports controller profile's parameterless Define method and constructor through
 * MonoMod's HookEndpointManager. Handlers added to the On events run as detours around the
 * original member and get an orig delegate and the profile instance. Handlers added to the IL
 * events run as manipulators over the member's IL. Each subscription re-resolves its target by
 * reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetProfile = InControl.NativeDeviceProfiles.EASportsControllerMacNativeProfile;
using OnHooks = On.InControl.NativeDeviceProfiles.EASportsControllerMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class EASportsControllerMacNativeProfile
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds Define among public and non-public instance methods with no parameters; the result
        /// is null if the profile type has none.
        /// </summary>
        private static MethodBase DefineMethod
        {
            get { return typeof(TargetProfile).GetMethod("Define", AllInstance, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor
        {
            // Uses the same flags and empty parameter list as DefineMethod, applied to
            // constructors.
            get { return typeof(TargetProfile).GetConstructor(AllInstance, null, Type.EmptyTypes, null); }
        }

        public static event hook_Define Define
        {
            // Subscribing detours Define with the handler; unsubscribing needs the identical
            // delegate instance.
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

        /// <summary>
        /// Invokes the unmodified Define on self; handlers call it to keep the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(TargetProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    /// <summary>
    /// Mirrors the On class above, but its events take ILContext manipulators that edit the
    /// members' IL rather than wrap their calls.
    /// </summary>
    public static class EASportsControllerMacNativeProfile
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
            add { HookEndpointManager.Modify<OnHooks.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<OnHooks.hook_ctor>(Constructor, value); }
        }
    }
}
