/*
 * Adds On and IL hook events for RemoveOrbCount, a parameterless DreamPlant instance method that
 * returns nothing. A handler on the On event receives each call in place of the method. A
 * manipulator on the IL event changes the method's IL.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOrbCount(global::DreamPlant self);
        /// <summary>
        /// The handler decides whether and when the original runs by calling orig(self), and code
        /// placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOrbCount(orig_RemoveOrbCount orig, global::DreamPlant self);

        public static event hook_RemoveOrbCount RemoveOrbCount {
            add {
                HookEndpointManager.Add<hook_RemoveOrbCount>(typeof(global::DreamPlant).GetMethod("RemoveOrbCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unsubscribing should pass the delegate that was subscribed, so keep a reference
                // to it whenever the hook must later be removed.
                HookEndpointManager.Remove<hook_RemoveOrbCount>(typeof(global::DreamPlant).GetMethod("RemoveOrbCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator RemoveOrbCount {
            add {
                HookEndpointManager.Modify<On.DreamPlant.hook_RemoveOrbCount>(typeof(global::DreamPlant).GetMethod("RemoveOrbCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.hook_RemoveOrbCount>(typeof(global::DreamPlant).GetMethod("RemoveOrbCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
