/*
 * Lets callers hook the profile list's parameterless constructor, either as a detour through the
 * On class or as an IL manipulator through the IL class. Both classes look the constructor up
 * again on each add and remove. The On class also declares delegate shapes for a
 * static-constructor hook.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    public static class NativeInputDeviceProfileList
    {
        static MethodBase Constructor() =>
            typeof(global::InControl.NativeInputDeviceProfileList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// A static constructor has no instance, so this shape receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The handler gets orig and the new instance. Calling orig(self) runs the original
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeInputDeviceProfileList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeInputDeviceProfileList self);
    }
}

namespace IL.InControl
{
    public static class NativeInputDeviceProfileList
    {
        static MethodBase Constructor() =>
            typeof(global::InControl.NativeInputDeviceProfileList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator ctor
        {
            // Passes the same constructor as the On event above, but registers an IL rewrite
            // instead of a detour.
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceProfileList.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceProfileList.hook_ctor>(Constructor(), value);
        }
    }
}
