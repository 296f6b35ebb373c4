/*
 * Lets callers detour the parameterless constructor of the global Binary dummy type. A hook_ctor
 * added to the ctor event goes to HookEndpointManager.Add, and removal goes to Remove. The hook
 * receives the wrapped constructor as orig_ctor together with the instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.System.Runtime.Serialization.Formatters.Binary
{
    public static class SystemRuntimeSerialziationFormattersBinaryDummy
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoking orig with self runs the wrapped constructor; a hook that never calls it skips
        /// that constructor's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// self arrives typed as object, so a hook must cast it to the dummy type to use that
        /// type's members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

    }
}
