/*
 * Lets a handler intercept Invoke on the HealthManager.DeathEvent delegate type through a static
 * event. Both accessors find Invoke by reflection among public and non-public instance members,
 * and pass it with the handler to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static partial class HealthManager
    {
        public static partial class DeathEvent
        {
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The empty Type array makes the lookup match only an Invoke with no
                    // parameters, which fits orig_Invoke taking nothing but self.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HealthManager.DeathEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HealthManager.DeathEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HealthManager.DeathEvent self);
            /// <summary>
            /// A handler wraps each call that reaches Invoke. The delegate's original behaviour
            /// runs only if the handler calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HealthManager.DeathEvent self);
        }
    }
}
