/*
 * Lets callers rewrite the IL of the global Formatters dummy type's parameterless constructor by
 * subscribing an ILContext.Manipulator, which HookEndpointManager.Modify attaches and Unmodify
 * detaches.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.System.Runtime.Serialization.Formatters
{
    public static class SystemRuntimeSerialziationFormattersDummy
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing looks the constructor up again with the same flags and needs the
                // delegate that was subscribed, so keep a reference to it.
                HookEndpointManager.Unmodify<global::On.System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy.hook_ctor>(typeof(global::System.Runtime.Serialization.Formatters.SystemRuntimeSerialziationFormattersDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    }
}
