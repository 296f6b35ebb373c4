/*
 * Provides subscription points for code that alters RoughMapRoom's Start and OnEnable methods and
 * its constructor, all of which take no parameters. Handlers added to the On events are placed
 * around the target by HookEndpointManager.Add, and each handler decides whether to run the
 * original through its orig delegate. Manipulators added to the IL events rewrite the target's IL
 * through Modify instead. Each accessor resolves its target by reflection on every call, and
 * removal needs the handler that was added so HookEndpointManager can match it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class RoughMapRoom {
        /// <summary>
        /// Add and Remove use the same flags and an empty parameter list, so both resolve to one
        /// MethodBase: the Start overload with no parameters, whether public or not.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoughMapRoom).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoughMapRoom).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_Start runs whatever Start would have run without this handler, with self as the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoughMapRoom self);
        /// <summary>
        /// A handler may run code before or after orig(self), or skip the call. Because Start
        /// returns void, there is no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoughMapRoom self);
        /// <summary>
        /// OnEnable has its own event and delegate pair, shaped like the one for Start. Its hooks
        /// stay separate from Start's because each registration names the MethodBase found here.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoughMapRoom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoughMapRoom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoughMapRoom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoughMapRoom self);
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// A handler here sees the object as self and must call orig(self) for the constructor body
        /// to run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoughMapRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoughMapRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Like the method hooks, orig_ctor takes only the instance, because the constructor it
        /// stands for has no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoughMapRoom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoughMapRoom self);
    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On class above for the same three targets, but rewrites IL instead of wrapping
    /// calls.
    /// </summary>
    public static class RoughMapRoom {
        /// <summary>
        /// The manipulator receives an ILContext over Start's body and is applied by Modify. The
        /// hook_Start type argument links it to the same target as the On Start event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<global::On.RoughMapRoom.hook_Start>(typeof(global::RoughMapRoom).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoughMapRoom.hook_Start>(typeof(global::RoughMapRoom).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Uses the same lookup as the On OnEnable event, so IL edits and wrapping handlers added
        /// for OnEnable act on one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<global::On.RoughMapRoom.hook_OnEnable>(typeof(global::RoughMapRoom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoughMapRoom.hook_OnEnable>(typeof(global::RoughMapRoom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor through GetConstructor. IL changes here affect the code run when
        /// a RoughMapRoom is created with no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.RoughMapRoom.hook_ctor>(typeof(global::RoughMapRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoughMapRoom.hook_ctor>(typeof(global::RoughMapRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
