/*
 * Lets other code wrap KeepWorldPosition's parameterless Update method and its parameterless
 * constructor. A handler attached with += is passed to HookEndpointManager together with the
 * target found by reflection, and -= passes the same pair back to detach it. Each attached handler
 * receives the instance and a delegate that continues to the wrapped call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::KeepWorldPosition. Each event looks its target up by
    /// reflection with the same lookup as IL.KeepWorldPosition, so both hook kinds share one endpoint.
    /// </summary>
    public static class KeepWorldPosition
    {
        /// <summary>
        /// Update as a callable: the instance comes first because the target is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KeepWorldPosition self);
        /// <summary>
        /// A handler takes orig plus the same instance. Calling orig continues to the wrapped
        /// Update, and not calling it means that step does not run for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KeepWorldPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeepWorldPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeepWorldPosition self);

        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::KeepWorldPosition).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::KeepWorldPosition).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the constructor with no parameters. The Instance flag on its own leaves out any
        /// static constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::KeepWorldPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::KeepWorldPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
