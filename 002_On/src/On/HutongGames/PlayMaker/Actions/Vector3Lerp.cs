/*
 * Lets code wrap four parameterless instance members of the PlayMaker Vector3Lerp action, one of
 * them its constructor, through MonoMod's HookEndpointManager. Each target has an orig delegate
 * that takes the instance as self, and a hook delegate that also receives orig so a handler can
 * run around the original or replace it. A handler that never calls orig(self) stops the original
 * body from running for that call. Each event's add and remove accessors look the target up by
 * reflection with identical arguments, so they resolve the same member.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Carries no state; HookEndpointManager holds every hook registered through these events.
    /// </summary>
    public static class Vector3Lerp {
        /// <summary>
        /// Shape of the original DoVector3Lerp, taking the action as an explicit self argument; a
        /// hook invokes it to run the unhooked body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoVector3Lerp(global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        /// <summary>
        /// Handler shape for DoVector3Lerp: receives orig and the instance, and decides whether and
        /// when orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoVector3Lerp(orig_DoVector3Lerp orig, global::HutongGames.PlayMaker.Actions.Vector3Lerp self);

        public static event hook_DoVector3Lerp DoVector3Lerp {
            add {
                // Looks up an instance member named DoVector3Lerp, public or not, whose parameter
                // list is empty; the empty Type array excludes any overload with arguments, and
                // GetMethod returns null if none matches.
                HookEndpointManager.Add<hook_DoVector3Lerp>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("DoVector3Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same lookup and needs the delegate instance that was added,
                // so the registration made on add can be found.
                HookEndpointManager.Remove<hook_DoVector3Lerp>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("DoVector3Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3Lerp self);

        /// <summary>
        /// Hooks the parameterless instance OnEnter through the same add/remove pattern as
        /// DoVector3Lerp.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3Lerp self);

        /// <summary>
        /// Hooks the parameterless instance OnUpdate the same way; skipping orig inside the handler
        /// skips that method's own work for the call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3Lerp self);

        /// <summary>
        /// Hooks the parameterless instance Reset; each add or remove repeats the reflection
        /// lookup, since nothing is cached.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3Lerp self);

        /// <summary>
        /// Hooks the parameterless instance constructor, so self is the object being built and orig
        /// runs its constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes only the flags and the empty Type array, which select the
                // instance constructor with no parameters; the remove accessor resolves the same
                // one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
}
