/*
 * Lets callers wrap the (Vector2, Vector2) constructor and the parameterless ToString of
 * TMPro.Extents with hooks. For each target, an orig delegate mirrors the target's signature and
 * takes the instance as a ref parameter. A hook delegate takes that orig as its first argument. An
 * event registers hooks through HookEndpointManager.Add and removes them through Remove, finding
 * the target by reflection on each call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System;
using TMPro;
using UnityEngine;

namespace On.TMPro {
    public static class Extents {

        /// <summary>
        /// Calling orig runs the wrapped constructor. Because self is passed by ref, the fields it
        /// assigns land in the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TMPro.Extents self, Vector2 min, Vector2 max);
        /// <summary>
        /// A hook receives orig plus the original arguments. It may change min or max before
        /// passing them to orig, or return without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.Extents self, Vector2 min, Vector2 max);
        /// <summary>
        /// To detach a hook, remove the same delegate that was added. Each accessor looks the
        /// constructor up again with the same flags and types.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.Extents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.Extents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Returns the string the wrapped ToString produces for the instance passed in self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::TMPro.Extents self);
        /// <summary>
        /// Whatever this hook returns is what callers of ToString receive, whether or not it calls
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::TMPro.Extents self);
        /// <summary>
        /// The empty Type array means only the parameterless ToString is hooked.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::TMPro.Extents).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::TMPro.Extents).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
