/*
 * Lets callers wrap the (Vector2, Vector2) constructor and the parameterless ToString of
 * TMPro.Mesh_Extents with hooks. Each target gets an orig delegate that matches its signature with
 * a ref self, and a hook delegate that also takes orig first. An event forwards the hook to
 * HookEndpointManager.Add or Remove after resolving the target by reflection.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System;
using TMPro;
using UnityEngine;

namespace On.TMPro {
    public static class Mesh_Extents {

        /// <summary>
        /// Invoking orig runs the wrapped constructor on the ref self, so its assignments reach the
        /// caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TMPro.Mesh_Extents self, Vector2 min, Vector2 max);
        /// <summary>
        /// The hook decides whether orig runs and with which min and max values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.Mesh_Extents self, Vector2 min, Vector2 max);
        /// <summary>
        /// Add and Remove look the constructor up separately. Removing needs the delegate instance
        /// that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.Mesh_Extents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.Mesh_Extents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Produces the wrapped ToString result for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::TMPro.Mesh_Extents self);
        /// <summary>
        /// The hook's return value replaces the string callers see. Calling orig is optional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::TMPro.Mesh_Extents self);
        /// <summary>
        /// This lookup matches only the ToString overload with no parameters.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::TMPro.Mesh_Extents).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::TMPro.Mesh_Extents).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
