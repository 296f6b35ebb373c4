/*
 * Detours for the PlayMaker action SetMass2d: subscribing to Reset, OnEnter, DoSetMass or ctor
 * installs a hook that wraps the original method, and unsubscribing removes it through
 * HookEndpointManager. Each event pairs an orig_ delegate, the callable original, with a hook_
 * delegate that receives it as its first argument along with the action instance. Targets are
 * resolved by reflection on every add and remove. Methods are matched by name among public and
 * non-public instance members with no parameters, and ctor is matched through GetConstructor.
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
    /// This is a static holder with no fields, and its events only forward to HookEndpointManager,
    /// which owns the set of active hooks.
    /// </summary>
    public static class SetMass2d {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMass2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMass2d self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMass2d self);
        /// <summary>
        /// Several hooks can subscribe to the same event, and each one's orig argument leads on
        /// toward the next hook or the original method, so a hook that never calls orig stops the
        /// rest of the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMass2d self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetMass(global::HutongGames.PlayMaker.Actions.SetMass2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetMass(orig_DoSetMass orig, global::HutongGames.PlayMaker.Actions.SetMass2d self);
        public static event hook_DoSetMass DoSetMass {
            add {
                // The binding flags include NonPublic, so DoSetMass can be hooked whatever its
                // access modifier is.
                HookEndpointManager.Add<hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("DoSetMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("DoSetMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor has the same shape as the method delegates because a constructor is invoked as
        /// a void instance method on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMass2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMass2d self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, so constructors that take arguments are not covered by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
