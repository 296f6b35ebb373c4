/*
 * Exposes Reset, OnEnter and the parameterless constructor of the game's SendDeathEvent type as
 * static events that take detour delegates. A subscribed hook_* delegate is registered with
 * HookEndpointManager.Add and then runs in place of the target. It receives an orig_* delegate and
 * the instance as self, and the original code runs only if the hook calls orig. Removing a hook
 * passes the same delegate to Remove. The IL namespace uses these hook_* types as generic
 * arguments, so changing a delegate's signature affects both sides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

// ReSharper disable InconsistentNaming
namespace On
{
    [SuppressMessage("ReSharper", "ArrangeTypeMemberModifiers")]
    [SuppressMessage("ReSharper", "UnusedType.Global")]
    public static class SendDeathEvent
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_Reset Reset
        {
            add
            {
                // Each subscription reruns GetMethod. With Type.EmptyTypes and instance flags,
                // only a parameterless non-static Reset is accepted.
                HookEndpointManager.Add<hook_Reset>(typeof(global::SendDeathEvent).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::SendDeathEvent).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::SendDeathEvent).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SendDeathEvent).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // For the constructor the target comes from GetConstructor, because GetMethod
                // never returns constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SendDeathEvent).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SendDeathEvent).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig first and self second. If it returns without calling orig(self),
        /// the original OnEnter body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SendDeathEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SendDeathEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SendDeathEvent self);

        /// <summary>
        /// The orig delegates take only the instance because each target has no parameters and
        /// returns void. Calling one runs the original code, or the next hook in the chain, on that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SendDeathEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SendDeathEvent self);

        /// <summary>
        /// Inside a hook_ctor handler, self is already an allocated object. Calling orig(self) runs
        /// the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SendDeathEvent self);
    }
}
