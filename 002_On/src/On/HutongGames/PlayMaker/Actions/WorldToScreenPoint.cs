/*
 * Defines, for each of five members of the PlayMaker WorldToScreenPoint action, a pair of delegate
 * types and a static event for attaching detour-style hooks. An orig_ delegate stands for the
 * member's original body, with the action instance passed first as self. A hook_ delegate receives
 * that orig plus self, so a handler chooses whether and when the original runs. Adding a handler
 * passes it to HookEndpointManager.Add with the member found by reflection, and removing it calls
 * Remove with the same member. The IL namespace class of the same name uses these hook_ types as
 * the generic key for its Modify calls.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Xml;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using MonoMod;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    using global::System.Collections;
    using global::System.Text.RegularExpressions;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    using HutongGames.PlayMaker;
    using HutongGames.PlayMaker.Actions;
    public static class WorldToScreenPoint {

        /// <summary>
        /// EditorBrowsable set to Never hides this delegate type from editor completion lists; it
        /// has no effect at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        /// <summary>
        /// A handler that never invokes orig replaces Reset outright. Calling orig(self) before or
        /// after its own code wraps the original instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);
        public static event hook_Reset Reset {
            add {
                // The lookup admits public and non-public instance methods and, through the empty
                // Type array, only the parameterless overload.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Remove resolves the method the same way as Add and passes it the caller's
                // delegate, so the instance given to -= should be the one given to +=.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        /// <summary>
        /// OnEnter has no arguments besides the instance, so orig is invoked as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);
        public static event hook_OnEnter OnEnter {
            add {
                // Registering here affects every WorldToScreenPoint instance, since the hook is
                // keyed by the method and not by an object; a handler can test self to act on one
                // instance.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        /// <summary>
        /// An OnUpdate handler runs wherever OnUpdate runs, so code added here executes as often as
        /// the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);
        public static event hook_OnUpdate OnUpdate {
            add {
                // Same resolution as the other events: name OnUpdate, instance binding, no
                // parameters.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoWorldToScreenPoint(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        /// <summary>
        /// Hooking DoWorldToScreenPoint changes its behaviour both when it is called directly and
        /// when it is called from other members of the action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoWorldToScreenPoint(orig_DoWorldToScreenPoint orig, global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);
        public static event hook_DoWorldToScreenPoint DoWorldToScreenPoint {
            add {
                // If no parameterless instance DoWorldToScreenPoint exists, GetMethod returns
                // null, and Add receives that null.
                HookEndpointManager.Add<hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("DoWorldToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("DoWorldToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes self because the instance already exists when a constructor body runs;
        /// calling orig runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);

        /// <summary>
        /// A hook_ctor handler that skips orig leaves the new instance without whatever the
        /// original constructor would have set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.WorldToScreenPoint self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used because GetMethod does not return constructors; the empty
                // type array selects the parameterless one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
