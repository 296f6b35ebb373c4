/*
 * Lets a handler intercept the BeginInvoke method of the HealthManager.DeathEvent delegate type
 * through a static event. Adding a handler looks BeginInvoke up by reflection, matching the exact
 * (AsyncCallback, object) parameter list among public and non-public instance members, and passes
 * it with the handler to HookEndpointManager. Removing repeats the same lookup, so it finds the
 * same method.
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
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HealthManager.DeathEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HealthManager.DeathEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// The handler gets orig before the original arguments, and the IAsyncResult it returns
            /// goes back to the caller. If it skips orig, the original BeginInvoke never starts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HealthManager.DeathEvent self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HealthManager.DeathEvent self, AsyncCallback callback, object @object);
        }
    }
}
