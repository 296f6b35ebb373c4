/*
 * Lets other code hook the parameterless Start method and the parameterless constructor of
 * ReplaceTextLineBreaks in two ways. The On class takes handlers that wrap the original call and
 * registers them with HookEndpointManager.Add and Remove. The IL class takes manipulators that
 * rewrite the target's body through Modify and Unmodify. Both classes find their target with the
 * same reflection lookup on every subscription, and all registration state lives in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class ReplaceTextLineBreaks {
        /// <summary>
        /// A hook_Start handler takes the place of the call to Start. It receives the original as
        /// orig and the instance as self, and the original body runs only if the handler calls
        /// orig(self).
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::ReplaceTextLineBreaks).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::ReplaceTextLineBreaks).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_Start is the callable form of what Start would have run without this handler. It
        /// takes only the instance because Start has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ReplaceTextLineBreaks self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ReplaceTextLineBreaks self);
        /// <summary>
        /// Hooks the parameterless instance constructor. The handler receives the object as self,
        /// and the constructor body runs only when the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ReplaceTextLineBreaks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ReplaceTextLineBreaks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReplaceTextLineBreaks self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReplaceTextLineBreaks self);
    }
}
namespace IL {
    public static class ReplaceTextLineBreaks {
        /// <summary>
        /// Passes On.ReplaceTextLineBreaks.hook_Start as the generic argument, so IL edits and On
        /// handlers both address the same Start method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<global::On.ReplaceTextLineBreaks.hook_Start>(typeof(global::ReplaceTextLineBreaks).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.ReplaceTextLineBreaks.hook_Start>(typeof(global::ReplaceTextLineBreaks).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of the parameterless constructor found by GetConstructor. Removal repeats
        /// that lookup so it reaches the same target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.ReplaceTextLineBreaks.hook_ctor>(typeof(global::ReplaceTextLineBreaks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.ReplaceTextLineBreaks.hook_ctor>(typeof(global::ReplaceTextLineBreaks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
