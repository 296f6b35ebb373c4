/*
 * Makes the instance methods and the parameterless constructor of the global tk2dUILayoutContainer
 * type hookable through static events in the On class. Subscribing a hook_ delegate with += passes
 * the reflected target and the delegate to HookEndpointManager.Add, and -= passes the same pair to
 * Remove. Each target is resolved on every add or remove by its name, instance binding at any
 * visibility and exact parameter type list. The orig_/hook_ delegate pairs declare what a hook
 * receives and what it must return.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class tk2dUILayoutContainer {
        // Handle changes to On.tk2dUILayoutContainer.GetInnerSize
        public static event hook_GetInnerSize GetInnerSize {
            add {
                // GetInnerSize is parameterless and returns a Vector2, unlike the Vector3 results
                // of the layout bounds methods, so its hook must return a Vector2.
                HookEndpointManager.Add(typeof(global::tk2dUILayoutContainer).GetMethod("GetInnerSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayoutContainer).GetMethod("GetInnerSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        // Handle changes to On.tk2dUILayoutContainer.Reshape
        public static event hook_Reshape Reshape {
            add {
                // Reflection runs against tk2dUILayoutContainer, and the hook delegate declared
                // here types self as tk2dUILayoutContainer. This keeps the event separate from
                // On.tk2dUILayout.Reshape, although both match Vector3, Vector3 and bool.
                HookEndpointManager.Add(typeof(global::tk2dUILayoutContainer).GetMethod("Reshape", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayoutContainer).GetMethod("Reshape", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(bool) }, null), value);
            }
        }
        // Handle changes to On.tk2dUILayoutContainer.AddLayout
        public static event hook_AddLayout AddLayout {
            add {
                // AddLayout is matched by a tk2dUILayout followed by a tk2dUILayoutItem, in that
                // order.
                HookEndpointManager.Add(typeof(global::tk2dUILayoutContainer).GetMethod("AddLayout", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUILayout), typeof(global::tk2dUILayoutItem) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayoutContainer).GetMethod("AddLayout", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUILayout), typeof(global::tk2dUILayoutItem) }, null), value);
            }
        }
        // Handle changes to On.tk2dUILayoutContainer.AddLayoutAtIndex
        public static event hook_AddLayoutAtIndex AddLayoutAtIndex {
            add {
                // AddLayoutAtIndex adds a trailing int to the AddLayout parameter list, and that
                // extra type keeps the two lookups apart.
                HookEndpointManager.Add(typeof(global::tk2dUILayoutContainer).GetMethod("AddLayoutAtIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUILayout), typeof(global::tk2dUILayoutItem), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayoutContainer).GetMethod("AddLayoutAtIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUILayout), typeof(global::tk2dUILayoutItem), typeof(int) }, null), value);
            }
        }
        // Handle changes to On.tk2dUILayoutContainer.RemoveLayout
        public static event hook_RemoveLayout RemoveLayout {
            add {
                // RemoveLayout is matched by its single tk2dUILayout parameter.
                HookEndpointManager.Add(typeof(global::tk2dUILayoutContainer).GetMethod("RemoveLayout", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUILayout) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayoutContainer).GetMethod("RemoveLayout", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUILayout) }, null), value);
            }
        }
        // Handle changes to On.tk2dUILayoutContainer..ctor
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless constructor, and a hook on it
                // receives the new container as self.
                HookEndpointManager.Add(typeof(global::tk2dUILayoutContainer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayoutContainer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetInnerSize(global::tk2dUILayoutContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetInnerSize(orig_GetInnerSize orig, global::tk2dUILayoutContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reshape(global::tk2dUILayoutContainer self, Vector3 dMin, Vector3 dMax, bool updateChildren);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reshape(orig_Reshape orig, global::tk2dUILayoutContainer self, Vector3 dMin, Vector3 dMax, bool updateChildren);
        /// <summary>
        /// orig_AddLayout passes the layout and item to the original method. A hook can inspect or
        /// substitute either one before calling it, or skip the add by never calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLayout(global::tk2dUILayoutContainer self, global::tk2dUILayout layout, global::tk2dUILayoutItem item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLayout(orig_AddLayout orig, global::tk2dUILayoutContainer self, global::tk2dUILayout layout, global::tk2dUILayoutItem item);
        /// <summary>
        /// The index reaches the original method only through orig, so a hook can change it before
        /// forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLayoutAtIndex(global::tk2dUILayoutContainer self, global::tk2dUILayout layout, global::tk2dUILayoutItem item, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLayoutAtIndex(orig_AddLayoutAtIndex orig, global::tk2dUILayoutContainer self, global::tk2dUILayout layout, global::tk2dUILayoutItem item, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveLayout(global::tk2dUILayoutContainer self, global::tk2dUILayout layout);
        /// <summary>
        /// hook_RemoveLayout receives the layout before the original removal runs, so it can act on
        /// it first or after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveLayout(orig_RemoveLayout orig, global::tk2dUILayoutContainer self, global::tk2dUILayout layout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUILayoutContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUILayoutContainer self);
    }
} // namespace On
