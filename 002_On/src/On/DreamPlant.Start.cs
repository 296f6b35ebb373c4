/*
 * Declares On and IL hooks for Start, the parameterless instance method of DreamPlant. The
 * On.DreamPlant.Start event detours calls into a hook_Start handler. IL.DreamPlant.Start passes
 * the method to a manipulator that edits its instructions. Each add and remove resolves the method
 * by reflection again.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DreamPlant self);
        /// <summary>
        /// orig runs the original Start, and a handler that never calls it leaves that body
        /// unexecuted for the given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DreamPlant self);

        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::DreamPlant).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::DreamPlant).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Modify uses hook_Start as its type argument, matching the signature the On event
                // uses for this method.
                HookEndpointManager.Modify<On.DreamPlant.hook_Start>(typeof(global::DreamPlant).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.hook_Start>(typeof(global::DreamPlant).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
