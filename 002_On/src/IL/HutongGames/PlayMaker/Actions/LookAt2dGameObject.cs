#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static and without fields: the events below are only entry points into HookEndpointManager,
    /// so any number of subscribers can come and go without this class tracking them.
    /// </summary>
    public static class LookAt2dGameObject {
        /// <summary>
        /// Public, NonPublic and Instance together match an instance method of any visibility. The
        /// empty Type array limits the match to the overload with no parameters, and GetMethod
        /// returns null if there is no such method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The generic argument is the On-side hook_Reset delegate type, which ties this IL
                // edit to the same Reset method that the On events hook.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove does the reflection lookup again instead of reusing a stored result, so
                // add and remove resolve the same Reset method for the handler being taken off.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // Uses the same lookup rules as Reset: a parameterless instance method named
                // OnEnter of any visibility.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler edits OnUpdate's instructions in place, which differs from the On-side
        /// OnUpdate event that wraps the call.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoLookAt is found by name in the same way, so it can be rewritten even if it is not
        /// public.
        /// </summary>
        public static event ILContext.Manipulator DoLookAt {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("DoLookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("DoLookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so this edit changes how the action object is built rather than one of its callbacks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Uses the same constructor lookup as add, so the handler is removed from the
                // member it was attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
