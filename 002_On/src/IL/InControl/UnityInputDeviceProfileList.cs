/*
 * Routes IL manipulators for the parameterless constructor of InControl's
 * UnityInputDeviceProfileList through HookEndpointManager, registering them on add and withdrawing
 * them on remove.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.InControl {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Numerics;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::InControl;
    using global::UnityEngine;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class UnityInputDeviceProfileList {

        /// <summary>
        /// Only instance constructors are searched, so the type's static constructor is never the
        /// one found here.
        /// </summary>
        private static MethodBase Constructor =>
            typeof(global::InControl.UnityInputDeviceProfileList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

        /// <summary>
        /// The generic argument is the On-side hook_ctor type for this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfileList.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfileList.hook_ctor>(Constructor, value); }
        }
    }
}
