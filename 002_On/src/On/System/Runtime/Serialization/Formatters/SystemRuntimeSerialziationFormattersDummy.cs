/*
 * Detour events for the global Formatters dummy type's parameterless constructor. Subscribing a
 * hook_ctor registers it through HookEndpointManager.Add, and unsubscribing the same delegate
 * calls Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.System.Runtime.Serialization.Formatters
{
    public static class SystemRuntimeSerialziationFormattersDummy
    {
        /// <summary>
        /// The hook runs in place of the constructor and decides whether and when to call orig, for
        /// example before or after its own code.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// EditorBrowsable(Never) hides this from editor completion, but subscribers still write a
        /// method with exactly this shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

    }
}
