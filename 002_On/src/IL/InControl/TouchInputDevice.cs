/*
 * Exposes one event that passes a subscriber's IL manipulator, along with the parameterless
 * TouchInputDevice constructor found by GetConstructor, to HookEndpointManager.Modify on add and
 * to Unmodify on remove.
 */
namespace IL.InControl
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class TouchInputDevice
    {
        /// <summary>
        /// The binding flags include NonPublic, so the constructor is found even if it is not
        /// public.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchInputDevice.hook_ctor>(typeof(global::InControl.TouchInputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchInputDevice.hook_ctor>(typeof(global::InControl.TouchInputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
