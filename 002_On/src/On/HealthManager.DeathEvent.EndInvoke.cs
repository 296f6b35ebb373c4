/*
 * Lets a handler intercept EndInvoke on the HealthManager.DeathEvent delegate type through a
 * static event. The add and remove accessors each find the method by reflection, matching a single
 * IAsyncResult parameter among public and non-public instance members, and pass it with the
 * handler to HookEndpointManager.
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
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HealthManager.DeathEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HealthManager.DeathEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HealthManager.DeathEvent self, IAsyncResult result);
            /// <summary>
            /// The handler gets the IAsyncResult the caller passed, normally the one BeginInvoke
            /// returned. If it never calls orig with that result, the original EndInvoke does not
            /// run for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HealthManager.DeathEvent self, IAsyncResult result);
        }
    }
}
