/*
 * Lets callers wrap the PlayMaker DrawDebugRay action's parameterless Reset, OnUpdate and
 * constructor. The pattern matches the other action classes here. Add finds the member through
 * reflection over public and non-public instance methods and registers the hook with
 * HookEndpointManager.Add. Remove repeats the lookup and calls Remove. A hook receives orig and
 * self, and calls orig(self) to let the original body, or the next hook, run.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class DrawDebugRay {
        public static event DrawDebugRay.hook_Reset Reset {
            add {
                // An empty Type array selects the Reset overload with no arguments.
                HookEndpointManager.Add<DrawDebugRay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                // Pass the delegate instance that was subscribed, so that
                // HookEndpointManager.Remove can find and detach it.
                HookEndpointManager.Remove<DrawDebugRay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        public static event DrawDebugRay.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<DrawDebugRay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DrawDebugRay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        public static event DrawDebugRay.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array targets only the parameterless
                // constructor.
                HookEndpointManager.Add<DrawDebugRay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DrawDebugRay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugRay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// The hook can run code before or after orig(self), or replace the OnUpdate body entirely
        /// by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(DrawDebugRay.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DrawDebugRay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(DrawDebugRay.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DrawDebugRay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DrawDebugRay.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DrawDebugRay self);

        /// <summary>
        /// The orig_ delegates accept just the action instance, matching targets that take no
        /// parameters and return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DrawDebugRay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DrawDebugRay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DrawDebugRay self);
    }
}
