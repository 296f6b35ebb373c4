/*
 * Lets callers wrap three instance methods of TMPro.TMP_LinkInfo with hooks: SetLinkID,
 * GetLinkText and GetLinkID. Each method has an orig delegate that mirrors its signature with the
 * instance passed by ref, and a hook delegate that takes orig as its first argument. Each event
 * resolves its method by name and exact parameter types. It then registers or unregisters the hook
 * through HookEndpointManager.Add or Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System;
using TMPro;
using UnityEngine;

namespace On.TMPro {
    public static class TMP_LinkInfo {

        /// <summary>
        /// Calling orig runs the wrapped SetLinkID with the given text, startIndex and length.
        /// Because self is by ref, any state it sets stays on the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLinkID(ref global::TMPro.TMP_LinkInfo self, char[] text, int startIndex, int length);
        /// <summary>
        /// A hook can alter text, startIndex or length before forwarding them to orig. It can also
        /// skip orig, in which case the wrapped SetLinkID does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLinkID(orig_SetLinkID orig, ref global::TMPro.TMP_LinkInfo self, char[] text, int startIndex, int length);
        /// <summary>
        /// The lookup needs parameters in the order (char[], int, int). Add and remove resolve the
        /// method separately, and removal needs the delegate that was added.
        /// </summary>
        public static event hook_SetLinkID SetLinkID {
            add => HookEndpointManager.Add<hook_SetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("SetLinkID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("SetLinkID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Returns the string that the wrapped GetLinkText builds from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLinkText(ref global::TMPro.TMP_LinkInfo self);
        /// <summary>
        /// The string this hook returns is what callers of GetLinkText get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLinkText(orig_GetLinkText orig, ref global::TMPro.TMP_LinkInfo self);
        /// <summary>
        /// An empty Type array selects a GetLinkText with no parameters.
        /// </summary>
        public static event hook_GetLinkText GetLinkText {
            add => HookEndpointManager.Add<hook_GetLinkText>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLinkText>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Returns the wrapped GetLinkID result for the instance passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLinkID(ref global::TMPro.TMP_LinkInfo self);
        /// <summary>
        /// The hook may return orig's result, alter it, or return its own string without calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLinkID(orig_GetLinkID orig, ref global::TMPro.TMP_LinkInfo self);
        /// <summary>
        /// Matches only the parameterless GetLinkID, public or not.
        /// </summary>
        public static event hook_GetLinkID GetLinkID {
            add => HookEndpointManager.Add<hook_GetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLinkID>(typeof(global::TMPro.TMP_LinkInfo).GetMethod("GetLinkID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
