/*
 * Lets callers attach and detach IL manipulators on three instance methods of TMPro.TMP_LinkInfo:
 * SetLinkID, GetLinkText and GetLinkID. Every accessor looks up its method by name and exact
 * parameter types, including non-public ones. It hands the result to HookEndpointManager.Modify
 * when a manipulator is added and to Unmodify when it is removed. The hook delegate types come
 * from On.TMPro.TMP_LinkInfo.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System;
using TMPro;
using UnityEngine;

namespace IL.TMPro {
    public static class TMP_LinkInfo {

        /// <summary>
        /// The lookup needs parameters in the order (char[], int, int). If SetLinkID's signature
        /// differs, GetMethod returns null rather than a near match.
        /// </summary>
        public static event ILContext.Manipulator SetLinkID {
            add => HookEndpointManager.Modify<On.TMPro.TMP_LinkInfo.hook_SetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("SetLinkID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_LinkInfo.hook_SetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("SetLinkID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// An empty Type array restricts the match to a GetLinkText with no parameters. Add and
        /// remove each resolve it again.
        /// </summary>
        public static event ILContext.Manipulator GetLinkText {
            add => HookEndpointManager.Modify<On.TMPro.TMP_LinkInfo.hook_GetLinkText>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_LinkInfo.hook_GetLinkText>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This resolves the parameterless GetLinkID. Removal looks the method up the same way, so
        /// it reaches the method the add targeted.
        /// </summary>
        public static event ILContext.Manipulator GetLinkID {
            add => HookEndpointManager.Modify<On.TMPro.TMP_LinkInfo.hook_GetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_LinkInfo.hook_GetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
