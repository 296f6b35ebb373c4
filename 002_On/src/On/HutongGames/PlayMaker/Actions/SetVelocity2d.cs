/*
 * Hooks the PlayMaker action SetVelocity2d at six points: Reset, Awake, OnEnter, OnFixedUpdate,
 * DoSetVelocity and its parameterless constructor. Each target has an orig_ delegate for the
 * original method, as a callable that takes the instance, and a hook_ delegate for a replacement
 * that receives that callable and the instance. A static event registers the hook with
 * HookEndpointManager.Add on subscribe and withdraws it with Remove on unsubscribe. A hook stands
 * in for the method on every instance of the action, and the original runs only if the hook
 * invokes orig(self).
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Reflection;

    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;

    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The simple name matches the game class, so every reference to the hooked type uses global::
    /// to reach the game's namespace instead of this one.
    /// </summary>
    public static class SetVelocity2d {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        /// <summary>
        /// Subscription is global rather than per instance, because the detour affects every
        /// SetVelocity2d, so a hook meant for one object has to check self itself.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The empty Type array selects the parameterless Reset, and GetMethod is called
                // again on each add and remove instead of being cached.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        /// <summary>
        /// Awake is hooked the same way as the other methods, and the NonPublic flag lets the
        /// lookup find it whatever its access modifier is.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        /// <summary>
        /// A hook on OnFixedUpdate runs every time the original would have run, so any work added
        /// here repeats on each of those calls.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetVelocity(orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        public static event hook_DoSetVelocity DoSetVelocity {
            add {
                // DoSetVelocity has its own event, separate from OnEnter and OnFixedUpdate, so a
                // hook can target it directly.
                HookEndpointManager.Add<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Remove must receive the delegate that was added, and its lookup mirrors add
                // exactly so that both address the same MethodInfo.
                HookEndpointManager.Remove<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetMethod("DoSetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVelocity2d self);
        public static event hook_ctor ctor {
            add {
                // The constructor is found with GetConstructor and an empty Type array, so only
                // the parameterless instance constructor is detoured, and a hook acting before
                // orig(self) sees fields that the constructor body has not yet set.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
