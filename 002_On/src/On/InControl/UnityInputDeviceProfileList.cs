/*
 * Wraps the parameterless constructor of InControl's UnityInputDeviceProfileList. hook_ctor
 * handlers are installed via HookEndpointManager.Add and removed via Remove, and the constructor
 * is resolved by reflection on every add and remove.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.InControl {
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::InControl;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class UnityInputDeviceProfileList {
        private static MethodBase Constructor =>
            typeof(global::InControl.UnityInputDeviceProfileList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityInputDeviceProfileList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityInputDeviceProfileList self);
    }
}
