/*
 * Lets handlers wrap five members of the LineCast2d PlayMaker action in ordinary C# code:
 * DoRaycast, OnEnter, Reset, OnUpdate and the parameterless constructor. Each member has an orig_
 * delegate shaped like the member with the action instance as self, a hook_ delegate that takes
 * that orig plus self, and a static event of the hook type. Adding a handler reflects the target
 * and passes both to HookEndpointManager.Add, and removing passes them to Remove. Inside a
 * handler, calling orig(self) runs the hooked member, and the handler may run code before or after
 * that call or skip it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    public static class LineCast2d {
        /// <summary>
        /// orig_DoRaycast matches DoRaycast called on an instance: there are no arguments besides
        /// self and no return value, since the method is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRaycast(global::HutongGames.PlayMaker.Actions.LineCast2d self);
        /// <summary>
        /// A hook_DoRaycast handler gets the wrapped call as orig and the action as self. If the
        /// handler leaves out orig(self), the hooked DoRaycast does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRaycast(orig_DoRaycast orig, global::HutongGames.PlayMaker.Actions.LineCast2d self);
        public static event hook_DoRaycast DoRaycast {
            add {
                // The flags match public and non-public instance members, and the empty Type array
                // picks the overload without parameters, so DoRaycast is found whatever its access
                // level. GetMethod returns null if no such method exists.
                HookEndpointManager.Add<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("DoRaycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Remove receives a freshly looked-up method and the handler, so pass the same
                // delegate instance that was added.
                HookEndpointManager.Remove<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("DoRaycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists. They
        /// stay public because the hook signatures must name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LineCast2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LineCast2d self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LineCast2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.LineCast2d self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.LineCast2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.LineCast2d self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LineCast2d self);
        /// <summary>
        /// A hook_ctor handler sees the object before the constructor body runs, so fields set by
        /// that body are only ready after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.LineCast2d self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the same flags and an empty Type array chooses the
                // parameterless instance constructor, the counterpart of the ctor event in the IL
                // LineCast2d class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
}
