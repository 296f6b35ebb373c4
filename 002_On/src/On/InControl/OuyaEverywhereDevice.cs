/*
 * Provides detour hooks (On) and IL manipulation hooks (IL) for three members of the Ouya device
 * class. These are its int-taking constructor, BeforeAttach and Update(ulong, float). Each event
 * accessor resolves its target by reflection and hands it, with the handler, to
 * HookEndpointManager. On handlers are wrapped around the original method and receive it as an
 * orig delegate. IL manipulators rewrite the method body instead. Both classes repeat the same
 * lookups, so a target renamed or re-signatured in the device class makes both lookups return null
 * together.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    public static class OuyaEverywhereDevice
    {
        const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Only the constructor taking a single int is looked up. A parameterless or differently
        /// typed constructor is not matched and gives null.
        /// </summary>
        static MethodBase Constructor() =>
            typeof(global::InControl.OuyaEverywhereDevice).GetConstructor(InstanceFlags, null, new[] { typeof(int) }, null);

        /// <summary>
        /// The flags are fixed to instance binding, because all targets in this class are instance
        /// members. An empty parameterTypes array selects the parameterless overload, as
        /// BeforeAttach does.
        /// </summary>
        static MethodBase Method(string name, params Type[] parameterTypes) =>
            typeof(global::InControl.OuyaEverywhereDevice).GetMethod(name, InstanceFlags, null, parameterTypes, null);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        public static event hook_BeforeAttach BeforeAttach
        {
            add => HookEndpointManager.Add<hook_BeforeAttach>(Method("BeforeAttach"), value);
            remove => HookEndpointManager.Remove<hook_BeforeAttach>(Method("BeforeAttach"), value);
        }

        /// <summary>
        /// The (ulong, float) list picks this Update overload out of any others with the same name.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(Method("Update", typeof(ulong), typeof(float)), value);
            remove => HookEndpointManager.Remove<hook_Update>(Method("Update", typeof(ulong), typeof(float)), value);
        }

        /// <summary>
        /// The handler receives the original method and the device. It decides whether and when to
        /// call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeAttach(orig_BeforeAttach orig, global::InControl.OuyaEverywhereDevice self);

        /// <summary>
        /// The handler receives updateTick and deltaTime and passes them on to orig. It may change
        /// them before the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.OuyaEverywhereDevice self, ulong updateTick, float deltaTime);

        /// <summary>
        /// The handler receives the deviceIndex given to the constructor, which it can pass on to
        /// orig unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.OuyaEverywhereDevice self, int deviceIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeforeAttach(global::InControl.OuyaEverywhereDevice self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.OuyaEverywhereDevice self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.OuyaEverywhereDevice self, int deviceIndex);
    }
}

namespace IL.InControl
{
    public static class OuyaEverywhereDevice
    {
        /// <summary>
        /// This duplicates the On class's flags and lookups, so both classes resolve the same
        /// members.
        /// </summary>
        const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        static MethodBase Constructor() =>
            typeof(global::InControl.OuyaEverywhereDevice).GetConstructor(InstanceFlags, null, new[] { typeof(int) }, null);

        static MethodBase Method(string name, params Type[] parameterTypes) =>
            typeof(global::InControl.OuyaEverywhereDevice).GetMethod(name, InstanceFlags, null, parameterTypes, null);

        public static event ILContext.Manipulator ctor
        {
            // The On hook_ctor type serves here only to name the hook's shape.
            add => HookEndpointManager.Modify<On.InControl.OuyaEverywhereDevice.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDevice.hook_ctor>(Constructor(), value);
        }

        public static event ILContext.Manipulator BeforeAttach
        {
            add => HookEndpointManager.Modify<On.InControl.OuyaEverywhereDevice.hook_BeforeAttach>(Method("BeforeAttach"), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDevice.hook_BeforeAttach>(Method("BeforeAttach"), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.InControl.OuyaEverywhereDevice.hook_Update>(Method("Update", typeof(ulong), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.InControl.OuyaEverywhereDevice.hook_Update>(Method("Update", typeof(ulong), typeof(float)), value);
        }
    }
}
