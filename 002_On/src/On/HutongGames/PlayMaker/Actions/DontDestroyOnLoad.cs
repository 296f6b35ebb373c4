/*
 * Lets callers wrap the PlayMaker DontDestroyOnLoad action's parameterless Reset, OnEnter and
 * constructor by subscribing to the static event of the same name. Each add accessor finds the
 * target through reflection and registers the delegate with HookEndpointManager.Add. Each remove
 * accessor repeats the lookup and calls HookEndpointManager.Remove. A subscribed hook_ delegate
 * runs in place of the target and receives an orig_ delegate and the action instance. It decides
 * whether and when the original body runs by calling orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class DontDestroyOnLoad {
        public static event DontDestroyOnLoad.hook_Reset Reset {
            add {
                // Both public and non-public instance methods are searched. The empty Type array
                // restricts the match to a Reset that takes no arguments.
                HookEndpointManager.Add<DontDestroyOnLoad.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                // Remove needs the delegate instance that was added in order to detach that hook.
                HookEndpointManager.Remove<DontDestroyOnLoad.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        public static event DontDestroyOnLoad.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<DontDestroyOnLoad.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DontDestroyOnLoad.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        public static event DontDestroyOnLoad.hook_ctor ctor {
            add {
                // The constructor hook runs for each construction through the parameterless
                // constructor. Calling orig(self) inside it runs the constructor's own body.
                HookEndpointManager.Add<DontDestroyOnLoad.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DontDestroyOnLoad.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// A hook that returns without calling orig skips OnEnter's own body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(DontDestroyOnLoad.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(DontDestroyOnLoad.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DontDestroyOnLoad.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);

        /// <summary>
        /// The orig_ delegates take only the instance and return void, matching targets that have
        /// no parameters. Calling one runs the next hook in the chain, or the original body if no
        /// other hook is in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DontDestroyOnLoad self);
    }
}
