/*
 * Lets callers wrap the PlayMaker DrawDebugLine action's parameterless Reset, OnUpdate and
 * constructor with their own code. Subscribing to an event looks up the matching member by
 * reflection and attaches the delegate through HookEndpointManager.Add. Unsubscribing detaches it
 * through Remove. Each hook_ delegate gets the orig_ delegate for the target and the instance.
 * Work placed before or after orig(self) runs around the original call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class DrawDebugLine {
        public static event DrawDebugLine.hook_Reset Reset {
            add {
                // The empty Type array means only a Reset with no parameters matches. The public
                // and non-public flags find it whatever its visibility.
                HookEndpointManager.Add<DrawDebugLine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                // The lookup here must resolve to the same member as in add, and the delegate must
                // be the one that was added, or the hook stays attached.
                HookEndpointManager.Remove<DrawDebugLine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        public static event DrawDebugLine.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<DrawDebugLine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DrawDebugLine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        public static event DrawDebugLine.hook_ctor ctor {
            add {
                // The parameterless constructor is resolved through GetConstructor, because a
                // constructor is not found by name.
                HookEndpointManager.Add<DrawDebugLine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DrawDebugLine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Leaving out the call to orig inside this hook means DrawDebugLine's own OnUpdate body
        /// does not run on that update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(DrawDebugLine.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DrawDebugLine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(DrawDebugLine.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DrawDebugLine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DrawDebugLine.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DrawDebugLine self);

        /// <summary>
        /// Each orig_ delegate mirrors its target: it takes the instance, has no other parameters
        /// and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DrawDebugLine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DrawDebugLine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DrawDebugLine self);
    }
}
