/*
 * Lets other code wrap LocalizationSettings' static GetLanguageEnum and its parameterless
 * constructor with detours. It does this through HookEndpointManager.Add and Remove. Because
 * GetLanguageEnum is static, its hook and original delegates have no self parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class LocalizationSettings {

        #pragma warning disable CS0067

        /// <summary>
        /// Whatever the hook returns becomes the caller's Language.LanguageCode result. A hook can
        /// call orig with langCode, or with a different string, and then return that result or
        /// another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Language.LanguageCode hook_GetLanguageEnum(orig_GetLanguageEnum orig, string langCode);

        /// <summary>
        /// BindingFlags.Static with one string parameter resolves the static GetLanguageEnum. An
        /// instance lookup would not find it.
        /// </summary>
        public static event hook_GetLanguageEnum GetLanguageEnum {
            add => HookEndpointManager.Add<hook_GetLanguageEnum>(typeof(global::LocalizationSettings).GetMethod("GetLanguageEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLanguageEnum>(typeof(global::LocalizationSettings).GetMethod("GetLanguageEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LocalizationSettings self);

        /// <summary>
        /// The empty Type array selects the parameterless instance constructor, so the hook
        /// receives the new LocalizationSettings as self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::LocalizationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LocalizationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        #pragma warning restore CS0067


        /// <summary>
        /// This delegate runs the original lookup and returns its LanguageCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Language.LanguageCode orig_GetLanguageEnum(string langCode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LocalizationSettings self);
    }
}
