/*
 * Lets callers wrap the PlayMaker DrawFullscreenColor action's parameterless Reset, OnGUI and
 * constructor through static events. Each add accessor reflects over public and non-public
 * instance members to find the target and registers the delegate with HookEndpointManager.Add. The
 * matching remove accessor calls HookEndpointManager.Remove after the same lookup. The hook_
 * delegates receive an orig_ delegate and the instance, so a hook controls whether the original
 * body runs by calling orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class DrawFullscreenColor {
        public static event DrawFullscreenColor.hook_Reset Reset {
            add {
                // Only a Reset taking no arguments matches, because the Type array is empty.
                HookEndpointManager.Add<DrawFullscreenColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                // Detaching works only with the delegate instance that was passed to add.
                HookEndpointManager.Remove<DrawFullscreenColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        public static event DrawFullscreenColor.hook_OnGUI OnGUI {
            add {
                // OnGUI is looked up by name with instance flags, so a static method of that name
                // would not be matched.
                HookEndpointManager.Add<DrawFullscreenColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DrawFullscreenColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        public static event DrawFullscreenColor.hook_ctor ctor {
            add {
                // A constructor is not returned by GetMethod, so GetConstructor is used, with an
                // empty Type array for the parameterless one.
                HookEndpointManager.Add<DrawFullscreenColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<DrawFullscreenColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// A hook that skips orig stops DrawFullscreenColor's own OnGUI body from running for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(DrawFullscreenColor.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(DrawFullscreenColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DrawFullscreenColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);

        /// <summary>
        /// The orig_ delegates take only the instance and return void, as the hooked members do.
        /// Calling one runs the next hook in the chain, or the original body if no other hook is in
        /// the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);
    }
}
