/*
 * Exposes wrapper hooks for the Reset and OnEnter instance methods and the parameterless
 * constructor of the global ShowGodfinderIconQueued type. Each event's add finds the target by
 * reflection and registers the handler with HookEndpointManager; remove repeats the lookup and
 * unregisters it. A handler gets an orig_ delegate and self, and the original body runs only when
 * the handler calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// These delegate pairs match the ShowGodfinderIcon wrappers one for one, but take
    /// ShowGodfinderIconQueued as self, so hooks written for one type do not fit the other.
    /// </summary>
    public static class ShowGodfinderIconQueued {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ShowGodfinderIconQueued self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::ShowGodfinderIconQueued self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShowGodfinderIconQueued self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ShowGodfinderIconQueued self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::ShowGodfinderIconQueued self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShowGodfinderIconQueued self);

        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::ShowGodfinderIconQueued).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::ShowGodfinderIconQueued).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnter is matched as a parameterless instance method, public or not.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::ShowGodfinderIconQueued).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::ShowGodfinderIconQueued).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ShowGodfinderIconQueued).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ShowGodfinderIconQueued).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
