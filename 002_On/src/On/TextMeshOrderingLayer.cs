/*
 * Exposes the Start method and the parameterless constructor of global::TextMeshOrderingLayer as
 * events. A handler added with += is passed to HookEndpointManager together with the member found
 * by reflection, and -= repeats that lookup to remove it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::TextMeshOrderingLayer. Each event looks its target up
    /// by reflection with the same lookup as IL.TextMeshOrderingLayer, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class TextMeshOrderingLayer
    {
        /// <summary>
        /// orig_Start takes the instance as its self argument. A hook_Start handler that never
        /// invokes orig stops the target's own Start body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TextMeshOrderingLayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TextMeshOrderingLayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TextMeshOrderingLayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TextMeshOrderingLayer self);

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::TextMeshOrderingLayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::TextMeshOrderingLayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor match only the constructor with no
                // parameters. orig_ctor receives the object already allocated, so whether a
                // handler sees it before or after the original body depends on where it calls
                // orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::TextMeshOrderingLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TextMeshOrderingLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
