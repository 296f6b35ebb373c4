/*
 * Hooks the parameterless instance constructor of DreamPlant. The On event ctor wraps construction
 * in a hook_ctor handler, and the IL event ctor edits the constructor's body. Both are found with
 * GetConstructor rather than GetMethod.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DreamPlant self);
        /// <summary>
        /// The handler gets self already allocated. Calling orig(self) runs the constructor body on
        /// it, and skipping that call leaves whatever the body sets undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DreamPlant self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor is needed because GetMethod does not return constructors, and the
                // empty Type array picks the overload with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DreamPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DreamPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.DreamPlant.hook_ctor>(typeof(global::DreamPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.hook_ctor>(typeof(global::DreamPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
