/*
 * Exposes On-style hooks for the same five static ConfigManager methods. A subscriber supplies a
 * hook delegate that receives an orig delegate for the original method plus the original
 * arguments. HookEndpointManager.Add installs the hook and Remove takes it out. Because orig is
 * passed in, a hook decides whether and when the original runs and, for IsLanguageValid, which
 * bool is returned. The IL.ConfigManager events name these hook_ types as their type arguments.
 */
using System;
using System.Reflection;

namespace On
{
    /// <summary>Class <c>ConfigManager</c> provides public events for working with hooks.</summary>
    public static class ConfigManager
    {
        /// <summary>Hook for the <c>Init</c> method.</summary>
        public static event hook_Init Init
        {
            // Add receives the resolved static Init and the hook. Inside the hook, calling orig()
            // runs the original body, and leaving the call out skips it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::ConfigManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            // Remove needs the same delegate instance that was added. A new lambda with an
            // identical body will not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::ConfigManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Hook for the <c>LoadConfig</c> method.</summary>
        public static event hook_LoadConfig LoadConfig
        {
            // LoadConfig is resolved as a parameterless static method, the same lookup the IL
            // event uses.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadConfig>(typeof(global::ConfigManager).GetMethod("LoadConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadConfig>(typeof(global::ConfigManager).GetMethod("LoadConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Hook for the <c>SetDefaultLanguageSetting</c> method.</summary>
        public static event hook_SetDefaultLanguageSetting SetDefaultLanguageSetting
        {
            // SetDefaultLanguageSetting is resolved the same way, with no parameters and static
            // only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaultLanguageSetting>(typeof(global::ConfigManager).GetMethod("SetDefaultLanguageSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaultLanguageSetting>(typeof(global::ConfigManager).GetMethod("SetDefaultLanguageSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Hook for the <c>SaveConfig</c> method.</summary>
        public static event hook_SaveConfig SaveConfig
        {
            // SaveConfig is resolved as a parameterless static method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveConfig>(typeof(global::ConfigManager).GetMethod("SaveConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveConfig>(typeof(global::ConfigManager).GetMethod("SaveConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Hook for the <c>IsLanguageValid</c> method.</summary>
        public static event hook_IsLanguageValid IsLanguageValid
        {
            // The hook's return value replaces the method's result. For example, a hook (orig,
            // code) => orig(code) || extra returns true whenever the original does, and otherwise
            // returns extra.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLanguageValid>(typeof(global::ConfigManager).GetMethod("IsLanguageValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
            // Same one-string lookup as the add accessor, paired with Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLanguageValid>(typeof(global::ConfigManager).GetMethod("IsLanguageValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        }

        #region Types

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Matches IsLanguageValid's shape, one string in and bool out. Invoking it from a hook
        /// runs the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLanguageValid(string languageCode);
        /// <summary>
        /// Parameterless and void, matching LoadConfig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadConfig();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveConfig();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultLanguageSetting();

        /// <summary>
        /// Each hook_ delegate takes its orig_ delegate first, then the original parameters, and
        /// returns the original's return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// The bool returned here is what callers of IsLanguageValid receive, whether or not orig
        /// was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLanguageValid(orig_IsLanguageValid orig, string languageCode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadConfig(orig_LoadConfig orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveConfig(orig_SaveConfig orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultLanguageSetting(orig_SetDefaultLanguageSetting orig);

        #endregion
    }
}
