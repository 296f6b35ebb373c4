/*
 * Hooks the parameterless constructor of InControl's UnityInputDeviceProfileAttribute. Each
 * hook_ctor added to the event goes to HookEndpointManager.Add and each removal goes to Remove,
 * both against the constructor found by reflection at that moment.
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

    public static class UnityInputDeviceProfileAttribute {
        private static MethodBase Constructor =>
            typeof(global::InControl.UnityInputDeviceProfileAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityInputDeviceProfileAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityInputDeviceProfileAttribute self);
    }
}
