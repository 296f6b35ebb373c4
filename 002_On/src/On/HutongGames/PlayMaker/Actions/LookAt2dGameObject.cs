/*
 * Lets callers wrap the LookAt2dGameObject action's Reset, OnEnter, OnUpdate and DoLookAt methods
 * and its parameterless constructor by subscribing delegates to static events. Each add accessor
 * finds the target member by reflection and registers the handler with HookEndpointManager.Add.
 * Each remove accessor repeats the lookup and calls Remove. Every hookable member has a pair of
 * delegates: orig_X takes the action instance, and hook_X takes an orig_X plus that instance, so a
 * hook can run the original body before, after or instead of its own code. The pairs are hidden
 * from editor completion lists.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Has no fields; HookEndpointManager keeps the subscribed hooks.
    /// </summary>
    public static class LookAt2dGameObject {
        /// <summary>
        /// The event's type is the hook_Reset delegate declared below, so a subscriber must accept
        /// both the original Reset and the instance it is called on.
        /// </summary>
        public static event LookAt2dGameObject.hook_Reset Reset {
            add {
                // Public, NonPublic and Instance match an instance method of any visibility, and
                // the empty Type array selects the overload with no parameters. GetMethod returns
                // null if there is none.
                HookEndpointManager.Add<LookAt2dGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Does the same lookup as add, so Remove is given the Reset method the hook was
                // attached to.
                HookEndpointManager.Remove<LookAt2dGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event LookAt2dGameObject.hook_OnEnter OnEnter {
            add {
                // OnEnter is resolved with the same rules as Reset.
                HookEndpointManager.Add<LookAt2dGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<LookAt2dGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event LookAt2dGameObject.hook_OnUpdate OnUpdate {
            add {
                // A hook added here runs in place of OnUpdate and decides whether to call the
                // orig_OnUpdate it receives.
                HookEndpointManager.Add<LookAt2dGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<LookAt2dGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event LookAt2dGameObject.hook_DoLookAt DoLookAt {
            add {
                // DoLookAt is found by name with NonPublic included, so it can be hooked whatever
                // its access level.
                HookEndpointManager.Add<LookAt2dGameObject.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("DoLookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<LookAt2dGameObject.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("DoLookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, so a hook runs
        /// while the action object is being created.
        /// </summary>
        public static event LookAt2dGameObject.hook_ctor ctor {
            add {
                HookEndpointManager.Add<LookAt2dGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<LookAt2dGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Describes the original Reset as a delegate called with the action instance as its only
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);

        /// <summary>
        /// Receives the original Reset and the instance, so the hook controls whether and when the
        /// original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(LookAt2dGameObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(LookAt2dGameObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(LookAt2dGameObject.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);

        /// <summary>
        /// The delegate form of the original DoLookAt, handed to hook_DoLookAt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoLookAt(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoLookAt(LookAt2dGameObject.orig_DoLookAt orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);

        /// <summary>
        /// Describes the original constructor body as a call on an instance that already exists,
        /// since a constructor here receives the object as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);

        /// <summary>
        /// A constructor hook that does not call orig skips the original constructor body for that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LookAt2dGameObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);
    }
}
