/*
 * Lets callers wrap two TMPro.VertexGradient constructors with hooks: one taking a single Color
 * and one taking four. Each constructor has an orig delegate that mirrors its parameters with a
 * ref self, and a hook delegate that prepends orig. Each event resolves its constructor by exact
 * parameter types on every add or remove. It then calls HookEndpointManager.Add or Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System;
using TMPro;
using UnityEngine;

namespace On.TMPro {
    public static class VertexGradient {

        /// <summary>
        /// Invoking orig runs the single-Color constructor on self. Because self is by ref, its
        /// assignments reach the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color(ref global::TMPro.VertexGradient self, Color color);
        /// <summary>
        /// A hook can substitute a different color before calling orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color(orig_ctor_Color orig, ref global::TMPro.VertexGradient self, Color color);
        /// <summary>
        /// The one-element Type array keeps this event on the single-Color overload.
        /// </summary>
        public static event hook_ctor_Color ctor_Color {
            add => HookEndpointManager.Add<hook_ctor_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value);
        }

        /// <summary>
        /// Calling orig runs the four-Color constructor with color0 through color3 in the order
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_Color_Color_Color(ref global::TMPro.VertexGradient self, Color color0, Color color1, Color color2, Color color3);
        /// <summary>
        /// The hook receives all four colors. It can reorder or replace them before forwarding to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, ref global::TMPro.VertexGradient self, Color color0, Color color1, Color color2, Color color3);
        /// <summary>
        /// Exactly four Color types are required, so this never resolves to the single-Color
        /// constructor.
        /// </summary>
        public static event hook_ctor_Color_Color_Color_Color ctor_Color_Color_Color_Color {
            add => HookEndpointManager.Add<hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(Color), typeof(Color), typeof(Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(Color), typeof(Color), typeof(Color) }, null), value);
        }

    }
}
