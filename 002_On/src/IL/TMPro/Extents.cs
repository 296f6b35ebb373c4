/*
 * Lets callers attach and detach IL manipulators on two members of TMPro.Extents: the constructor
 * taking two Vector2 values and the parameterless ToString. Each event accessor finds its target
 * by reflection. It then passes that target and the manipulator to HookEndpointManager.Modify on
 * add, or to Unmodify on remove. The type argument is the matching hook delegate declared in
 * On.TMPro.Extents.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System;
using TMPro;
using UnityEngine;

namespace IL.TMPro {
    public static class Extents {

        /// <summary>
        /// Finds the instance constructor, public or not, whose parameters are exactly (Vector2,
        /// Vector2). Add and remove repeat the same lookup, so both act on one constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.TMPro.Extents.hook_ctor>(typeof(global::TMPro.Extents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.Extents.hook_ctor>(typeof(global::TMPro.Extents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the ToString overload with no parameters, so other ToString
        /// overloads are not targeted.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<On.TMPro.Extents.hook_ToString>(typeof(global::TMPro.Extents).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.Extents.hook_ToString>(typeof(global::TMPro.Extents).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
