/*
 * Provides hooks for ShowPrompt, a DreamPlant instance method taking one bool named show. The On
 * event wraps each call in a handler of type hook_ShowPrompt. The IL event hands the method to an
 * ILContext.Manipulator for editing.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowPrompt(global::DreamPlant self, bool show);
        /// <summary>
        /// A handler may forward show unchanged, pass the opposite value, or not call orig at all,
        /// so the bool reaching the original can be changed or the call suppressed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowPrompt(orig_ShowPrompt orig, global::DreamPlant self, bool show);

        public static event hook_ShowPrompt ShowPrompt {
            add {
                // Only an overload whose sole parameter is a bool passed by value is matched.
                HookEndpointManager.Add<hook_ShowPrompt>(typeof(global::DreamPlant).GetMethod("ShowPrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowPrompt>(typeof(global::DreamPlant).GetMethod("ShowPrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator ShowPrompt {
            add {
                HookEndpointManager.Modify<On.DreamPlant.hook_ShowPrompt>(typeof(global::DreamPlant).GetMethod("ShowPrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.hook_ShowPrompt>(typeof(global::DreamPlant).GetMethod("ShowPrompt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
