/*
 * Lets callers attach and detach IL manipulators on the (Vector2, Vector2) constructor and the
 * parameterless ToString of TMPro.Mesh_Extents. Each accessor resolves its target by reflection on
 * every call. It then forwards the target and manipulator to HookEndpointManager.Modify or
 * Unmodify, typed by the hook delegate from On.TMPro.Mesh_Extents.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System;
using TMPro;
using UnityEngine;

namespace IL.TMPro {
    public static class Mesh_Extents {

        /// <summary>
        /// The parameter list must match (Vector2, Vector2) exactly. If no constructor matches,
        /// GetConstructor returns null and that null is what reaches Modify or Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.TMPro.Mesh_Extents.hook_ctor>(typeof(global::TMPro.Mesh_Extents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.Mesh_Extents.hook_ctor>(typeof(global::TMPro.Mesh_Extents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Passing an empty Type array limits the lookup to the ToString overload that takes no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<On.TMPro.Mesh_Extents.hook_ToString>(typeof(global::TMPro.Mesh_Extents).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.Mesh_Extents.hook_ToString>(typeof(global::TMPro.Mesh_Extents).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
