/*
 * Lets callers wrap the six parameterless instance members of the PlayMaker action
 * uGuiInputFieldSetSelectionColor with managed hooks. Each member has an orig_ delegate that runs
 * the member's body for one instance and a hook_ delegate that receives that orig_ delegate plus
 * the instance. Each member also has a static event whose add and remove pass the hook to
 * HookEndpointManager.Add or Remove, along with the reflected MethodBase. A hook decides whether
 * and when to call orig, so it can run code before or after the body, or skip the body. The hook_
 * types are also used as type arguments by the IL-namespace class of the same name.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds only delegate types and events. There is no instance state, and every lookup is
    /// repeated on each add or remove.
    /// </summary>
    public static class uGuiInputFieldSetSelectionColor {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense. They stay public
        /// because hook signatures must name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        /// <summary>
        /// orig_DoSetValue takes only the instance because DoSetValue is looked up with an empty
        /// parameter list and returns nothing. The delegate's shape must match that signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        /// <summary>
        /// orig_ctor runs the parameterless constructor's body on an object that already exists, so
        /// self is passed in rather than returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        /// <summary>
        /// A Reset hook gets orig and self. Calling orig(self) runs Reset; leaving that call out
        /// stops Reset's body from running for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        public static event hook_Reset Reset {
            add {
                // Add attaches the hook to Reset, found by name with public, non-public and
                // instance flags. Several hooks on one method form a chain, and each receives an
                // orig that reaches the next.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove detaches the hook given, so pass the same delegate instance that was
                // added.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        /// <summary>
        /// Hooks on OnEnter apply to every instance of the action, because the detour is placed on
        /// the method. The self argument tells the hook which instance is running.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        /// <summary>
        /// Same lookup for OnUpdate. If the name is not found, GetMethod yields null and that null
        /// is passed on to HookEndpointManager.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        /// <summary>
        /// DoSetValue event, paired with hook_DoSetValue above. Its add and remove target the same
        /// MethodBase, so a removal finds the hook that the add placed.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            add {
                HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("DoSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        /// <summary>
        /// OnExit uses the same flags. A hook that returns without calling orig leaves OnExit's
        /// body unrun.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor self);
        /// <summary>
        /// The ctor event resolves its target with GetConstructor, because GetMethod does not
        /// return constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects only the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
