/*
 * Exposes hooks on CheckOrbs, a parameterless DreamPlant instance method that returns an
 * IEnumerator. On.DreamPlant.CheckOrbs wraps the call, and IL.DreamPlant.CheckOrbs rewrites the
 * method's IL.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_CheckOrbs(global::DreamPlant self);
        /// <summary>
        /// The handler must return an IEnumerator itself. Calling orig(self) returns the original
        /// enumerator, which the handler can pass back, wrap or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_CheckOrbs(orig_CheckOrbs orig, global::DreamPlant self);

        public static event hook_CheckOrbs CheckOrbs {
            add {
                HookEndpointManager.Add<hook_CheckOrbs>(typeof(global::DreamPlant).GetMethod("CheckOrbs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckOrbs>(typeof(global::DreamPlant).GetMethod("CheckOrbs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator CheckOrbs {
            add {
                // Modify and Unmodify look the method up with the same flags and empty parameter
                // list as the On event, so both kinds of hook land on the same target.
                HookEndpointManager.Modify<On.DreamPlant.hook_CheckOrbs>(typeof(global::DreamPlant).GetMethod("CheckOrbs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.hook_CheckOrbs>(typeof(global::DreamPlant).GetMethod("CheckOrbs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
