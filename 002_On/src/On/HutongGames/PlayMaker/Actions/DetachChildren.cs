/*
 * Provides hook points for four members of the PlayMaker DetachChildren action: Reset, OnEnter,
 * the parameterless constructor and the static DoDetachChildren, which takes a GameObject. The On
 * class gives each member an orig delegate for its own body and a hook delegate that takes that
 * orig plus the same arguments, so a hook can run code before or after the body, change what is
 * passed on, or skip it. Event add and remove hand the hook to HookEndpointManager.Add and Remove.
 * The IL class has ILContext.Manipulator events for the same four members, which rewrite IL rather
 * than wrap calls. Every add and remove looks the target up by reflection again.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class DetachChildren {
        /// <summary>
        /// Calling this orig with self runs DetachChildren.Reset beneath the current hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DetachChildren self);
        /// <summary>
        /// The hook receives orig and the action; whether Reset's own body runs depends on the hook
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DetachChildren self);
        public static event hook_Reset Reset {
            add {
                // The flags cover public and non-public instance methods; the empty Type array
                // chooses the Reset overload with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig for OnEnter runs the action's OnEnter body for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DetachChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DetachChildren self);
        /// <summary>
        /// Adding wraps OnEnter; removing needs the same delegate that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoDetachChildren is looked up as static, so orig carries no self, only the GameObject it
        /// is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDetachChildren(global::UnityEngine.GameObject go);
        /// <summary>
        /// A hook sees the GameObject before the original does and may pass a different one to orig
        /// or none at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDetachChildren(orig_DoDetachChildren orig, global::UnityEngine.GameObject go);
        public static event hook_DoDetachChildren DoDetachChildren {
            add {
                // Static replaces Instance in the flags, and the Type array asks for the overload
                // taking exactly one UnityEngine.GameObject; a different parameter list would not
                // match.
                HookEndpointManager.Add<hook_DoDetachChildren>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("DoDetachChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // Removal repeats the same static, one-GameObject lookup, so both sides resolve
                // the same method.
                HookEndpointManager.Remove<hook_DoDetachChildren>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("DoDetachChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// orig for the constructor builds self, the action being created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DetachChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DetachChildren self);
        /// <summary>
        /// Whatever the constructor body sets on self is in place only after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array finds the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static class DetachChildren {
        /// <summary>
        /// A manipulator here edits Reset's IL through HookEndpointManager.Modify, with the On hook
        /// delegate type as the type argument.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetachChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Unmodify takes the manipulator back and needs the same delegate given to add.
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetachChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter's IL is found by the same name lookup with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetachChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetachChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The IL edit for DoDetachChildren uses the same static, one-GameObject lookup as the On
        /// hook for it.
        /// </summary>
        public static event ILContext.Manipulator DoDetachChildren {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetachChildren.hook_DoDetachChildren>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("DoDetachChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            // Unmodify resolves the static method the same way before detaching the manipulator.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetachChildren.hook_DoDetachChildren>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("DoDetachChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// The constructor's IL is found with GetConstructor using the instance flags and an empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DetachChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal looks the constructor up again and needs the same manipulator delegate that
            // was added.
            remove{
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DetachChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
