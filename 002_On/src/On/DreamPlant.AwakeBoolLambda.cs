/*
 * Hooks the DreamPlant instance method named <Awake>b__28_1, which takes one bool.
 * On.DreamPlant.pm wraps it with a handler of type cp, and IL.DreamPlant.pq edits its body. Both
 * find the target by that exact name and parameter list.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void co(global::DreamPlant self, bool value);
        /// <summary>
        /// The handler receives the original as a co and may call orig(self, value) with the same
        /// bool or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void cp(co orig, global::DreamPlant self, bool value);

        public static event cp pm {
            add {
                HookEndpointManager.Add<cp>(typeof(global::DreamPlant).GetMethod("<Awake>b__28_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<cp>(typeof(global::DreamPlant).GetMethod("<Awake>b__28_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator pq {
            add {
                // Modify is typed with the On delegate cp, which ties the IL edit to the same
                // target signature that pm uses.
                HookEndpointManager.Modify<On.DreamPlant.cp>(typeof(global::DreamPlant).GetMethod("<Awake>b__28_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.cp>(typeof(global::DreamPlant).GetMethod("<Awake>b__28_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
