/*
 * Gives MonoMod hooks on two members of the DragonRise arcade stick profile type: its
 * parameterless Define method and its parameterless constructor. In the On class, adding an event
 * handler installs a detour that receives the original call as a delegate plus the profile
 * instance. In the IL class, adding a handler installs an IL manipulator for the same member.
 * HookEndpointManager owns every registration in both classes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetProfile = InControl.NativeDeviceProfiles.DragonRiseArcadeStickMacNativeProfile;
using OnHooks = On.InControl.NativeDeviceProfiles.DragonRiseArcadeStickMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class DragonRiseArcadeStickMacNativeProfile
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase DefineMethod
        {
            // Looked up fresh on each access instead of cached; the empty parameter list excludes
            // any Define overloads that take arguments.
            get { return typeof(TargetProfile).GetMethod("Define", AllInstance, null, Type.EmptyTypes, null); }
        }

        private static MethodBase Constructor
        {
            get { return typeof(TargetProfile).GetConstructor(AllInstance, null, Type.EmptyTypes, null); }
        }

        /// <summary>
        /// Add and Remove both resolve DefineMethod, so subscribing and unsubscribing target the
        /// same method.
        /// </summary>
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

        /// <summary>
        /// Calls the original Define on the given profile; a hook_Define handler receives it as
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(TargetProfile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetProfile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    public static class DragonRiseArcadeStickMacNativeProfile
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
            // Unmodify withdraws a manipulator previously added for the constructor; pass the same
            // delegate that was added.
            add { HookEndpointManager.Modify<OnHooks.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<OnHooks.hook_ctor>(Constructor, value); }
        }
    }
}
