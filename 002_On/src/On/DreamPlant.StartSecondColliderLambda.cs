/*
 * Makes <Start>b__29_1, a DreamPlant instance method with one Collider2D parameter, hookable. po
 * registers a ct handler that wraps the original, which it is given as a cs. pt registers an IL
 * manipulator. Both resolve the same method by name and parameter type.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void cs(global::DreamPlant self, global::UnityEngine.Collider2D p1);
        /// <summary>
        /// cs and ct have the same shape as cq and cr, but they are distinct delegate types, so an
        /// instance of cr cannot be passed to po.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ct(cs orig, global::DreamPlant self, global::UnityEngine.Collider2D p2);

        public static event ct po {
            add {
                // Each add and remove calls GetMethod afresh rather than keeping the MethodInfo.
                HookEndpointManager.Add<ct>(typeof(global::DreamPlant).GetMethod("<Start>b__29_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ct>(typeof(global::DreamPlant).GetMethod("<Start>b__29_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator pt {
            add {
                HookEndpointManager.Modify<On.DreamPlant.ct>(typeof(global::DreamPlant).GetMethod("<Start>b__29_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.ct>(typeof(global::DreamPlant).GetMethod("<Start>b__29_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
    }
}
