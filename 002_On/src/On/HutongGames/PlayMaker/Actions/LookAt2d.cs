/*
 * Wraps the LookAt2d action's DoLookAt, OnEnter, Reset, OnUpdate and parameterless constructor
 * with managed detours. Each member gets an orig_ delegate of the member's own shape, taking the
 * action as self, and a hook_ delegate that receives that orig and self. The static event of hook
 * type hands a subscribed handler and the reflected target to HookEndpointManager.Add, and to
 * Remove on unsubscribe. Handlers run in place of the member and call orig(self) to run it. The IL
 * LookAt2d class edits the same members by IL instead, using these hook_ types as its generic
 * arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    public static class LookAt2d {
        /// <summary>
        /// orig_DoLookAt stands for the wrapped DoLookAt call and takes only the instance, which
        /// matches a parameterless void method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoLookAt(global::HutongGames.PlayMaker.Actions.LookAt2d self);
        /// <summary>
        /// Because self is passed in, one static hook serves every LookAt2d instance, and the
        /// handler tells instances apart through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoLookAt(orig_DoLookAt orig, global::HutongGames.PlayMaker.Actions.LookAt2d self);
        public static event hook_DoLookAt DoLookAt {
            add {
                // The reflected target is the parameterless instance DoLookAt of any visibility. A
                // handler added here runs each time that method is called, until it is removed.
                HookEndpointManager.Add<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("DoLookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Remove gets the same method lookup and the handler being removed, so unsubscribe
                // with the delegate that was subscribed.
                HookEndpointManager.Remove<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("DoLookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LookAt2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LookAt2d self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LookAt2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.LookAt2d self);
        /// <summary>
        /// Reset, like OnEnter and OnUpdate, repeats the same delegate pair and event pattern under
        /// its own name.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.LookAt2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.LookAt2d self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// As with the methods, the constructor's orig delegate takes self, because the object
        /// already exists when its constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LookAt2d self);
        /// <summary>
        /// Code before orig(self) in a hook_ctor handler sees the object before the hooked
        /// constructor body has set it up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.LookAt2d self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the same flags and an empty Type array resolves the
                // parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
}
