/*
 * Provides On-style detour hooks for the PlayMaker action SetIsKinematic2d's Reset, OnEnter,
 * DoSetIsKinematic and parameterless constructor. Each target has an orig_ delegate, which
 * describes the original method as a call that takes the instance. It also has a hook_ delegate,
 * which receives that orig callback plus the instance. A static event passes the hook to
 * HookEndpointManager.Add on add and to Remove on remove. A hook runs in place of the original
 * method and decides whether and when to call orig(self), so skipping that call skips the game's
 * own body.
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

    public static class SetIsKinematic2d {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IntelliSense, because it only gives the
        /// hook signature a type for its callback and is not meant for direct use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
        /// <summary>
        /// The original returns void, so a hook has no result to replace and can only add work
        /// around the call to orig or withhold it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
        public static event hook_Reset Reset {
            add {
                // Reset is looked up by name, parameterless overload only, with non-public
                // instance methods included, and the resulting MethodInfo identifies which method
                // the detour applies to.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Remove repeats the lookup that add performs, so it targets the same method, and
                // it must be given the delegate that was subscribed.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetIsKinematic(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetIsKinematic(orig_DoSetIsKinematic orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
        public static event hook_DoSetIsKinematic DoSetIsKinematic {
            add {
                HookEndpointManager.Add<hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("DoSetIsKinematic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("DoSetIsKinematic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A constructor hook receives a self that is already allocated, and orig_ctor runs the
        /// constructor body on it, so code placed before the call to orig sees the instance before
        /// that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic2d self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
