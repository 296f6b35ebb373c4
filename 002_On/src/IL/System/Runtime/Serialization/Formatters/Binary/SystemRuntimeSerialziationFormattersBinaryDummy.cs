/*
 * Exposes an IL-editing event for the parameterless constructor of the global Binary dummy type.
 * Adding a manipulator passes it, with that constructor, to HookEndpointManager.Modify, and
 * removing one passes the same pair to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.System.Runtime.Serialization.Formatters.Binary
{
    public static class SystemRuntimeSerialziationFormattersBinaryDummy
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the zero-argument instance
                // constructor of any visibility. The generic argument names the matching On
                // hook_ctor delegate type.
                HookEndpointManager.Modify<global::On.System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.Binary.SystemRuntimeSerialziationFormattersBinaryDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    }
}
