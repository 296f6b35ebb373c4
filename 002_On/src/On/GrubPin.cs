/*
 * Exposes static events that wrap the game type GrubPin's parameterless OnEnable and Start methods
 * and its parameterless constructor. Each target is resolved by reflection with an empty parameter
 * list on every add and remove, then registered through HookEndpointManager.Add or unregistered
 * through Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::GrubPin. Each event looks its target up by reflection
    /// with the same lookup as IL.GrubPin, so both hook kinds share one endpoint.
    /// </summary>
    public static class GrubPin
    {
        /// <summary>
        /// A hook receives orig and the GrubPin instance. Calling orig runs the original OnEnable;
        /// skipping it means that body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GrubPin self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GrubPin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GrubPin self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GrubPin self);

        /// <summary>
        /// self is the object under construction. Code before orig runs ahead of the constructor
        /// body, and code after it sees the constructed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrubPin self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GrubPin self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The global:: prefix keeps typeof from resolving to this static class, which has
                // the same name, GrubPin, within namespace On.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::GrubPin).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::GrubPin).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::GrubPin).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::GrubPin).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor; constructors taking arguments stay unhooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::GrubPin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GrubPin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
