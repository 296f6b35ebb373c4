/*
 * Lets callers attach and detach IL manipulators on two constructors of TMPro.VertexGradient: one
 * taking a single Color and one taking four. Each accessor resolves its constructor by exact
 * parameter types on every call. It passes the constructor to HookEndpointManager.Modify on add or
 * Unmodify on remove, typed by the hook delegate from On.TMPro.VertexGradient.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System;
using TMPro;
using UnityEngine;

namespace IL.TMPro {
    public static class VertexGradient {

        /// <summary>
        /// The one-element Type array picks the single-Color constructor. The suffix of the event
        /// name records that parameter list so it can be told apart from the four-Color overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_Color {
            add => HookEndpointManager.Modify<On.TMPro.VertexGradient.hook_ctor_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.VertexGradient.hook_ctor_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value);
        }

        /// <summary>
        /// Four Color entries select the four-argument constructor. Passing a different count or
        /// order would match nothing.
        /// </summary>
        public static event ILContext.Manipulator ctor_Color_Color_Color_Color {
            add => HookEndpointManager.Modify<On.TMPro.VertexGradient.hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(Color), typeof(Color), typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.VertexGradient.hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(Color), typeof(Color), typeof(Color) }, null), value);
        }

    }
}
