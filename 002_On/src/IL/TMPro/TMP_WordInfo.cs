/*
 * Lets callers attach and detach an IL manipulator on the parameterless GetWord method of
 * TMPro.TMP_WordInfo. The method is found by reflection and passed to HookEndpointManager.Modify
 * or Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System;
using TMPro;
using UnityEngine;

namespace IL.TMPro {
    public static class TMP_WordInfo {

        /// <summary>
        /// Both accessors repeat the same GetMethod lookup with an empty Type array, so only the
        /// no-argument GetWord is matched.
        /// </summary>
        public static event ILContext.Manipulator GetWord {
            add => HookEndpointManager.Modify<On.TMPro.TMP_WordInfo.hook_GetWord>(typeof(global::TMPro.TMP_WordInfo).GetMethod("GetWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_WordInfo.hook_GetWord>(typeof(global::TMPro.TMP_WordInfo).GetMethod("GetWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
