/*
 * Makes the attribute's parameterless constructor hookable in two ways. The On class registers a
 * detour whose handler receives the original constructor as a delegate together with the new
 * instance. The IL class registers an IL manipulator on the same constructor. Both classes find
 * that constructor by reflection on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    public static class NativeInputDeviceProfileAttribute
    {
        static MethodBase Constructor() =>
            typeof(global::InControl.NativeInputDeviceProfileAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// The handler runs the original constructor body by calling orig(self). A handler that
        /// never calls orig skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeInputDeviceProfileAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeInputDeviceProfileAttribute self);
    }
}

namespace IL.InControl
{
    public static class NativeInputDeviceProfileAttribute
    {
        static MethodBase Constructor() =>
            typeof(global::InControl.NativeInputDeviceProfileAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator ctor
        {
            // The On hook_ctor delegate type serves here only as the generic argument naming the
            // hook's shape.
            add => HookEndpointManager.Modify<On.InControl.NativeInputDeviceProfileAttribute.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceProfileAttribute.hook_ctor>(Constructor(), value);
        }
    }
}
