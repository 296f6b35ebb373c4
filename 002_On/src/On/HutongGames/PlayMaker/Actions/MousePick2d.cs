/*
 * Lets callers wrap the MousePick2d action's Reset, OnEnter, OnUpdate and DoMousePick2d methods
 * and its parameterless constructor through static events. Adding a handler resolves the member by
 * reflection and calls HookEndpointManager.Add, and removing it repeats the lookup and calls
 * Remove. Each member has an orig_X delegate for the original call on an instance and a hook_X
 * delegate that also receives that orig_X, so the hook decides whether the original runs. The
 * delegates are hidden from editor completion lists.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no fields; subscribed hooks are kept by HookEndpointManager.
    /// </summary>
    public static class MousePick2d {
        /// <summary>
        /// Subscribers must match hook_Reset, which takes the original Reset delegate followed by
        /// the MousePick2d instance.
        /// </summary>
        public static event MousePick2d.hook_Reset Reset {
            add {
                // The binding flags match an instance method of any visibility, and the empty Type
                // array limits the match to the overload with no parameters.
                HookEndpointManager.Add<MousePick2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Uses the same lookup as add, so the hook is removed from the method it was
                // attached to.
                HookEndpointManager.Remove<MousePick2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MousePick2d.hook_OnEnter OnEnter {
            add {
                // OnEnter is resolved with the same rules as Reset.
                HookEndpointManager.Add<MousePick2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MousePick2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MousePick2d.hook_OnUpdate OnUpdate {
            add {
                // A hook on OnUpdate replaces the call and chooses whether to call the
                // orig_OnUpdate it receives.
                HookEndpointManager.Add<MousePick2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MousePick2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MousePick2d.hook_DoMousePick2d DoMousePick2d {
            add {
                // NonPublic is part of the flags, so DoMousePick2d can be hooked whatever its
                // access level.
                HookEndpointManager.Add<MousePick2d.hook_DoMousePick2d>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("DoMousePick2d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MousePick2d.hook_DoMousePick2d>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("DoMousePick2d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types targets the parameterless instance constructor.
        /// </summary>
        public static event MousePick2d.hook_ctor ctor {
            add {
                HookEndpointManager.Add<MousePick2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MousePick2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The original Reset as a delegate that takes only the action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MousePick2d self);

        /// <summary>
        /// Receiving orig lets the hook run code before or after the original Reset, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(MousePick2d.orig_Reset orig, global::HutongGames.PlayMaker.Actions.MousePick2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MousePick2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(MousePick2d.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MousePick2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MousePick2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(MousePick2d.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MousePick2d self);

        /// <summary>
        /// The delegate form of the original DoMousePick2d, handed to hook_DoMousePick2d.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMousePick2d(global::HutongGames.PlayMaker.Actions.MousePick2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMousePick2d(MousePick2d.orig_DoMousePick2d orig, global::HutongGames.PlayMaker.Actions.MousePick2d self);

        /// <summary>
        /// The original constructor body as a call on an instance that already exists, passed in as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MousePick2d self);

        /// <summary>
        /// A constructor hook that does not call orig skips the original constructor body for that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MousePick2d.orig_ctor orig, global::HutongGames.PlayMaker.Actions.MousePick2d self);
    }
}
