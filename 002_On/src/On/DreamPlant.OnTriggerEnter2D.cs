/*
 * Makes DreamPlant.OnTriggerEnter2D, an instance method taking a UnityEngine.Collider2D, hookable
 * from mod code. The On event routes each call through a handler that gets the original, the plant
 * and the collider. The IL event lets a manipulator change the method body instead. Both locate
 * the method by name and by its one Collider2D parameter.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::DreamPlant self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// A handler can inspect collision and decide whether to call orig(self, collision), so it
        /// can skip or alter the original response to that collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::DreamPlant self, global::UnityEngine.Collider2D collision);

        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                // The parameter list must name Collider2D exactly, so a method of the same name
                // taking Collider or no argument would not be matched.
                HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::DreamPlant).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::DreamPlant).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D {
            add {
                HookEndpointManager.Modify<On.DreamPlant.hook_OnTriggerEnter2D>(typeof(global::DreamPlant).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.hook_OnTriggerEnter2D>(typeof(global::DreamPlant).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
    }
}
