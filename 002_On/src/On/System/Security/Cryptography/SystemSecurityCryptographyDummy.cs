/*
 * Wraps the global Cryptography dummy type's parameterless constructor in a hookable event. Added
 * hook_ctor delegates go to HookEndpointManager.Add and removed ones to Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.System.Security.Cryptography
{
    public static class SystemSecurityCryptographyDummy
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup is repeated on every add and remove and covers instance constructors
                // of any visibility with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::System.Security.Cryptography.SystemSecurityCryptographyDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::System.Security.Cryptography.SystemSecurityCryptographyDummy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// A hook gets orig and the new instance as object; calling orig(self) runs the original
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

    }
}
