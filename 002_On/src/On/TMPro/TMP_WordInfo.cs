/*
 * Lets callers wrap the parameterless GetWord method of TMPro.TMP_WordInfo with a hook. The event
 * resolves the method by reflection and passes the hook to HookEndpointManager.Add or Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System;
using TMPro;
using UnityEngine;

namespace On.TMPro {
    public static class TMP_WordInfo {

        /// <summary>
        /// Calling orig returns the string produced by the wrapped GetWord for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetWord(ref global::TMPro.TMP_WordInfo self);
        /// <summary>
        /// The hook's return value is what GetWord callers receive. The hook is not required to
        /// call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetWord(orig_GetWord orig, ref global::TMPro.TMP_WordInfo self);
        /// <summary>
        /// Removal must pass the same delegate that was added.
        /// </summary>
        public static event hook_GetWord GetWord {
            add => HookEndpointManager.Add<hook_GetWord>(typeof(global::TMPro.TMP_WordInfo).GetMethod("GetWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetWord>(typeof(global::TMPro.TMP_WordInfo).GetMethod("GetWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
