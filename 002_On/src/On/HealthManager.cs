/*
 * Lets a handler intercept GetScaledHP on the nested HealthManager.HPScaleGG type through a static
 * event. Both accessors find the instance method taking one int by reflection and pass it with the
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
        public static partial class HPScaleGG
        {
            public static event hook_GetScaledHP GetScaledHP
            {
                add
                {
                    HookEndpointManager.Add<hook_GetScaledHP>(typeof(global::HealthManager.HPScaleGG).GetMethod("GetScaledHP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetScaledHP>(typeof(global::HealthManager.HPScaleGG).GetMethod("GetScaledHP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// self is typed as ref System.ValueType, so the instance is passed by reference as a
            /// value type. The handler's int result is what the caller gets: if orig(ref self,
            /// originalHP) returns 100, returning that result times 2 gives the caller 200.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetScaledHP(ref System.ValueType self, int originalHP);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetScaledHP(orig_GetScaledHP orig, ref System.ValueType self, int originalHP);
        }
    }
}
