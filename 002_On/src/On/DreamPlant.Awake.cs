/*
 * Lets mod code wrap or rewrite the parameterless instance method Awake of the game's DreamPlant
 * class. Subscribing a handler to On.DreamPlant.Awake detours calls through that handler.
 * Subscribing a manipulator to IL.DreamPlant.Awake edits the method body instead. Unsubscribing
 * the same delegate undoes either one.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DreamPlant self);
        /// <summary>
        /// A handler gets orig and self, and the original Awake body runs only if the handler calls
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DreamPlant self);

        public static event hook_Awake Awake {
            add {
                // The empty Type array picks the overload with no parameters, and the method is
                // looked up again on every add and remove.
                HookEndpointManager.Add<hook_Awake>(typeof(global::DreamPlant).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::DreamPlant).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.DreamPlant.hook_Awake>(typeof(global::DreamPlant).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.hook_Awake>(typeof(global::DreamPlant).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
