/*
 * Hooks <Start>b__29_0, a DreamPlant instance method taking one UnityEngine.Collider2D.
 * On.DreamPlant.pn wraps calls in a cr handler whose orig has type cq, and IL.DreamPlant.pr edits
 * the method. <Start>b__29_1 is hooked separately through po and pt.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void cq(global::DreamPlant self, global::UnityEngine.Collider2D p1);
        /// <summary>
        /// A handler receives the collider as p2 and passes it, or another Collider2D, on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void cr(cq orig, global::DreamPlant self, global::UnityEngine.Collider2D p2);

        public static event cr pn {
            add {
                // The target is found by its exact name and its Collider2D parameter, so if that
                // name changes the lookup finds no method.
                HookEndpointManager.Add<cr>(typeof(global::DreamPlant).GetMethod("<Start>b__29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<cr>(typeof(global::DreamPlant).GetMethod("<Start>b__29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator pr {
            add {
                HookEndpointManager.Modify<On.DreamPlant.cr>(typeof(global::DreamPlant).GetMethod("<Start>b__29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.cr>(typeof(global::DreamPlant).GetMethod("<Start>b__29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
    }
}
