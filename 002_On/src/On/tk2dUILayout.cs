/*
 * Exposes the listed instance methods and the parameterless constructor of the global tk2dUILayout
 * type as static events that install runtime hooks through MonoMod's HookEndpointManager. In the
 * On class, subscribing a hook delegate with += calls HookEndpointManager.Add for the target
 * method, and unsubscribing with -= calls Remove for that same method. In the IL class, the events
 * take an ILContext.Manipulator that rewrites the target's body, and they route to Modify and
 * Unmodify instead. Every accessor finds its target by reflection each time it runs, matching the
 * name, instance binding and exact parameter type list, and the orig_/hook_ delegate pairs fix the
 * signatures that hooks must use.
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
    public static partial class tk2dUILayout {
        // Handle changes to On.tk2dUILayout.Reset
        public static event hook_Reset Reset {
            add {
                // The empty Type array limits the lookup to the parameterless overload of Reset.
                // Combining NonPublic with Public finds the method whatever its access level, and
                // Instance leaves out static methods.
                HookEndpointManager.Add(typeof(global::tk2dUILayout).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the same reflection lookup instead of reusing a cached
                // MethodInfo, so it resolves the same method that the add resolved. Pass the same
                // delegate instance that was subscribed, so the manager can tell which hook to
                // drop.
                HookEndpointManager.Remove(typeof(global::tk2dUILayout).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        // Handle changes to On.tk2dUILayout.Reshape
        public static event hook_Reshape Reshape {
            add {
                // The Type array lists Vector3, Vector3 and bool in declaration order. Only a
                // Reshape overload with exactly these parameter types is selected.
                HookEndpointManager.Add(typeof(global::tk2dUILayout).GetMethod("Reshape", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayout).GetMethod("Reshape", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(bool) }, null), value);
            }
        }
        // Handle changes to On.tk2dUILayout.SetBounds
        public static event hook_SetBounds SetBounds {
            add {
                // SetBounds is matched by its two Vector3 parameters, in the same order as the
                // pMin and pMax arguments of the delegates below.
                HookEndpointManager.Add(typeof(global::tk2dUILayout).GetMethod("SetBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayout).GetMethod("SetBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
            }
        }
        // Handle changes to On.tk2dUILayout.GetMinBounds
        public static event hook_GetMinBounds GetMinBounds {
            add {
                // GetMinBounds takes no arguments, so an empty Type array selects it. Once a hook
                // is attached, callers receive whatever Vector3 hook_GetMinBounds returns.
                HookEndpointManager.Add(typeof(global::tk2dUILayout).GetMethod("GetMinBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayout).GetMethod("GetMinBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        // Handle changes to On.tk2dUILayout.GetMaxBounds
        public static event hook_GetMaxBounds GetMaxBounds {
            add {
                // Like GetMinBounds, the Vector3 the hook returns becomes what callers of
                // GetMaxBounds receive, whether or not the hook calls orig.
                HookEndpointManager.Add(typeof(global::tk2dUILayout).GetMethod("GetMaxBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayout).GetMethod("GetMaxBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        // Handle changes to On.tk2dUILayout.Refresh
        public static event hook_Refresh Refresh {
            add {
                // Refresh is a parameterless method with a void result. A hook here can run code
                // before or after calling orig, or skip orig entirely.
                HookEndpointManager.Add(typeof(global::tk2dUILayout).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayout).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        // Handle changes to On.tk2dUILayout..ctor
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. A constructor hook receives the object being built as self, and
                // calling orig runs the constructor body on it.
                HookEndpointManager.Add(typeof(global::tk2dUILayout).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::tk2dUILayout).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_Reset stands for the hooked method, or the next hook in the chain. A hook invokes
        /// it to run the original behaviour, passing the instance explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::tk2dUILayout self);
        /// <summary>
        /// A hook_Reset handler receives orig first and the instance second. If it does not call
        /// orig, the original Reset body is skipped for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::tk2dUILayout self);
        /// <summary>
        /// orig_Reshape takes the same dMin, dMax and updateChildren values as the hooked method,
        /// so a hook can pass altered values through to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reshape(global::tk2dUILayout self, Vector3 dMin, Vector3 dMax, bool updateChildren);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reshape(orig_Reshape orig, global::tk2dUILayout self, Vector3 dMin, Vector3 dMax, bool updateChildren);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBounds(global::tk2dUILayout self, Vector3 pMin, Vector3 pMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBounds(orig_SetBounds orig, global::tk2dUILayout self, Vector3 pMin, Vector3 pMax);
        /// <summary>
        /// Both GetMinBounds delegates return Vector3, so a hook must produce a value even when it
        /// never calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetMinBounds(global::tk2dUILayout self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetMinBounds(orig_GetMinBounds orig, global::tk2dUILayout self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetMaxBounds(global::tk2dUILayout self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetMaxBounds(orig_GetMaxBounds orig, global::tk2dUILayout self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::tk2dUILayout self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::tk2dUILayout self);
        /// <summary>
        /// orig_ctor returns nothing. self is the already allocated object whose constructor body
        /// orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUILayout self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUILayout self);
    }
} // namespace On

namespace IL {
    public static partial class tk2dUILayout {
        // Handle changes to IL.tk2dUILayout.Reset
        public static event ILContext.Manipulator Reset {
            // Modify registers an ILContext.Manipulator that edits the IL of Reset itself, rather
            // than wrapping the method the way an On hook does. Unmodify with the same manipulator
            // undoes that registration.
            add {
                HookEndpointManager.Modify(typeof(global::tk2dUILayout).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::tk2dUILayout).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        // Handle changes to IL.tk2dUILayout.Reshape
        public static event ILContext.Manipulator Reshape {
            add {
                // The IL events repeat the On lookups exactly, including the Vector3, Vector3,
                // bool list, so an IL manipulator and an On hook for Reshape target the same
                // method.
                HookEndpointManager.Modify(typeof(global::tk2dUILayout).GetMethod("Reshape", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::tk2dUILayout).GetMethod("Reshape", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(bool) }, null), value);
            }
        }
        // Handle changes to IL.tk2dUILayout.SetBounds
        public static event ILContext.Manipulator SetBounds {
            add {
                HookEndpointManager.Modify(typeof(global::tk2dUILayout).GetMethod("SetBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::tk2dUILayout).GetMethod("SetBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
            }
        }
        // Handle changes to IL.tk2dUILayout.GetMinBounds
        public static event ILContext.Manipulator GetMinBounds {
            add {
                HookEndpointManager.Modify(typeof(global::tk2dUILayout).GetMethod("GetMinBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::tk2dUILayout).GetMethod("GetMinBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        // Handle changes to IL.tk2dUILayout.GetMaxBounds
        public static event ILContext.Manipulator GetMaxBounds {
            add {
                HookEndpointManager.Modify(typeof(global::tk2dUILayout).GetMethod("GetMaxBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::tk2dUILayout).GetMethod("GetMaxBounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        // Handle changes to IL.tk2dUILayout.Refresh
        public static event ILContext.Manipulator Refresh {
            add {
                HookEndpointManager.Modify(typeof(global::tk2dUILayout).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::tk2dUILayout).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        // Handle changes to IL.tk2dUILayout..ctor
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor body can be edited too. The empty Type array selects the
                // parameterless constructor, as in the On ctor event.
                HookEndpointManager.Modify(typeof(global::tk2dUILayout).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::tk2dUILayout).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
} // namespace IL
