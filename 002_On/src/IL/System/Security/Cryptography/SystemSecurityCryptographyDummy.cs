/*
 * One event lets an ILContext.Manipulator edit the body of the global Cryptography dummy type's
 * parameterless constructor, routed through HookEndpointManager.Modify on add and Unmodify on
 * remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.System.Security.Cryptography
{
    public static class SystemSecurityCryptographyDummy
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found by reflection on each add, searching instance
                // constructors of any visibility that take no arguments.
                HookEndpointManager.Modify<global::On.System.Security.Cryptography.SystemSecurityCryptographyDummy.hook_ctor>(typeof(global::System.Security.Cryptography.SystemSecurityCryptographyDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.System.Security.Cryptography.SystemSecurityCryptographyDummy.hook_ctor>(typeof(global::System.Security.Cryptography.SystemSecurityCryptographyDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    }
}
