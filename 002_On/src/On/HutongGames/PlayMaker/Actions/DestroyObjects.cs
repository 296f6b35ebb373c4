/*
 * Lets other code run before, after or instead of three members of the PlayMaker DestroyObjects
 * action: Reset, OnEnter and the parameterless constructor. The On class gives each member an orig
 * delegate, which stands for the member's own body, and a hook delegate that receives that orig
 * plus the action instance. Subscribing to the matching event registers the hook with
 * HookEndpointManager, and unsubscribing removes it. The IL class exposes the same three members
 * as ILContext.Manipulator events that rewrite the member's IL instead of wrapping the call. Both
 * routes look the target up by reflection on every add and every remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class DestroyObjects {
        /// <summary>
        /// Shape of Reset as handed to a hook; calling it with self runs the Reset body beneath
        /// this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        /// <summary>
        /// The hook gets orig and the action instance and decides whether and when to call orig, so
        /// a hook that never calls it keeps Reset's body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        public static event hook_Reset Reset {
            add {
                // The flags admit public and non-public instance methods, and the empty Type array
                // picks the overload that takes no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal resolves Reset again with the same flags and must be given the same
                // delegate that was added.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pairing for OnEnter: orig runs the action's OnEnter body for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        /// <summary>
        /// Hooks the parameterless constructor; self is the object under construction, so whatever
        /// the constructor body sets is only in place after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static class DestroyObjects {
        /// <summary>
        /// Adding a manipulator edits Reset's IL through HookEndpointManager.Modify rather than
        /// wrapping the call; the matching On hook delegate type is passed as the type argument.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Unmodify takes the manipulator back off Reset and needs the same delegate that was
            // given to add.
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter's IL is reached the same way, found by name with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor, using the same instance flags and empty
        /// parameter list as the On side.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
