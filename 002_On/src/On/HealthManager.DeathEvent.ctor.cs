/*
 * Lets a handler intercept construction of HealthManager.DeathEvent instances through a static
 * event. Both accessors find the instance constructor by reflection and pass it with the handler
 * to HookEndpointManager.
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
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is asked for the (object, IntPtr) parameter list, the
                    // target-and-method-pointer shape that delegate constructors take, so no
                    // parameterless overload is matched.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HealthManager.DeathEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HealthManager.DeathEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HealthManager.DeathEvent self, object @object, IntPtr method);
            /// <summary>
            /// The handler sees the target object and method pointer before orig stores them. If it
            /// skips orig, the instance is left unconstructed by the original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HealthManager.DeathEvent self, object @object, IntPtr method);
        }
    }
}
