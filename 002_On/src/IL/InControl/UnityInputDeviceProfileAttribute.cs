/*
 * Exposes the parameterless constructor of InControl's UnityInputDeviceProfileAttribute as an
 * event whose subscribers are IL manipulators, passed to HookEndpointManager.Modify on add and to
 * Unmodify on remove.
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

    public static class UnityInputDeviceProfileAttribute {

        /// <summary>
        /// Type.EmptyTypes limits the search to the zero-argument instance constructor, and the
        /// reflection runs again on every access.
        /// </summary>
        private static MethodBase Constructor =>
            typeof(global::InControl.UnityInputDeviceProfileAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfileAttribute.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfileAttribute.hook_ctor>(Constructor, value); }
        }
    }
}
