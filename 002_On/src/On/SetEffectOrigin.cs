/*
 * Exposes Reset, OnEnter and the parameterless constructor of the game's SetEffectOrigin type as
 * static events that register detours. Adding a handler resolves the target by reflection and
 * calls HookEndpointManager.Add, so the handler runs in place of the original and receives an
 * orig_* delegate and the instance. Removing a handler resolves the same target and calls Remove
 * with the delegate. Apart from a constant, the class holds no state, so every add or remove
 * redoes the lookup.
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
    public static class SetEffectOrigin
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_Reset Reset
        {
            add
            {
                // Because NonPublic is among the flags, a private Reset is matched.
                // Type.EmptyTypes rules out any Reset overload that takes arguments.
                HookEndpointManager.Add<hook_Reset>(typeof(global::SetEffectOrigin).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::SetEffectOrigin).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetEffectOrigin).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove has to be given the same delegate instance that was added. A different
                // delegate wrapping the same method may not be matched.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetEffectOrigin).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are not visible to GetMethod, so this event uses GetConstructor
                // with no parameter types.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SetEffectOrigin).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SetEffectOrigin).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A handler takes orig and then self. The original OnEnter runs only when the handler
        /// calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetEffectOrigin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetEffectOrigin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetEffectOrigin self);

        /// <summary>
        /// The orig delegates take just the instance because each target has no parameters and
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetEffectOrigin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetEffectOrigin self);

        /// <summary>
        /// In a hook_ctor handler, calling orig(self) runs the original constructor body on the
        /// instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetEffectOrigin self);
    }
}
