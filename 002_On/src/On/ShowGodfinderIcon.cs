/*
 * Provides the same two hook styles for the global ShowGodfinderIcon type, covering its Reset and
 * OnEnter instance methods and its parameterless constructor. In the On class, each event
 * subscribes a wrapper that gets an orig_ delegate for the original method plus the instance as
 * self. In the IL class, each event passes an ILContext.Manipulator to HookEndpointManager to
 * rewrite the method body. Targets are found by reflection on every add and remove, using the
 * name, instance binding and an empty parameter list.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// Wrappers for ShowGodfinderIcon. None of its targets take arguments besides self, and all
    /// return void.
    /// </summary>
    public static class ShowGodfinderIcon {
        /// <summary>
        /// A Reset hook gets orig and the instance. The original Reset runs only if the hook calls
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ShowGodfinderIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::ShowGodfinderIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShowGodfinderIcon self);

        /// <summary>
        /// Calling this runs the original Reset on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ShowGodfinderIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::ShowGodfinderIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShowGodfinderIcon self);

        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::ShowGodfinderIcon).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::ShowGodfinderIcon).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Registers an OnEnter wrapper. The lookup includes non-public methods, so it matches
        /// OnEnter whether it is public or not.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::ShowGodfinderIcon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::ShowGodfinderIcon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor found with GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ShowGodfinderIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ShowGodfinderIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// IL edits for the same three targets. Each event passes the matching On hook delegate type as
    /// the type argument to Modify and Unmodify.
    /// </summary>
    public static class ShowGodfinderIcon {
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.ShowGodfinderIcon.hook_Reset>(
                    typeof(global::ShowGodfinderIcon).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ShowGodfinderIcon.hook_Reset>(
                    typeof(global::ShowGodfinderIcon).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add and remove both pass the manipulator with an OnEnter found by the same query, so
        /// unsubscribing addresses the method that subscribing changed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.ShowGodfinderIcon.hook_OnEnter>(
                    typeof(global::ShowGodfinderIcon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ShowGodfinderIcon.hook_OnEnter>(
                    typeof(global::ShowGodfinderIcon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.ShowGodfinderIcon.hook_ctor>(
                    typeof(global::ShowGodfinderIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ShowGodfinderIcon.hook_ctor>(
                    typeof(global::ShowGodfinderIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
