/*
 * Exposes IL manipulation events for five static methods of the global ConfigManager class. Each
 * add accessor resolves the method by reflection and hands the subscriber's manipulator to
 * HookEndpointManager.Modify, and each remove accessor hands it to Unmodify. The lookups use
 * Static rather than Instance, so only static methods match. They run on every add and remove,
 * with nothing cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL
{
    /// <summary>Class <c>ConfigManager</c> provides public events for working with IL code.</summary>
    public static class ConfigManager
    {
        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>Init</c> method.</summary>
        public static event ILContext.Manipulator Init
        {
            // Static | Public | NonPublic finds Init at any visibility. Type.EmptyTypes requires
            // that it take no parameters, or GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConfigManager.hook_Init>(typeof(global::ConfigManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            // Removal must resolve the same static Init and pass the same delegate instance that
            // was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConfigManager.hook_Init>(typeof(global::ConfigManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>LoadConfig</c> method.</summary>
        public static event ILContext.Manipulator LoadConfig
        {
            // LoadConfig is resolved as a parameterless static method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConfigManager.hook_LoadConfig>(typeof(global::ConfigManager).GetMethod("LoadConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            // Same lookup as the add accessor, paired with Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConfigManager.hook_LoadConfig>(typeof(global::ConfigManager).GetMethod("LoadConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>SetDefaultLanguageSetting</c> method.</summary>
        public static event ILContext.Manipulator SetDefaultLanguageSetting
        {
            // SetDefaultLanguageSetting is resolved as a parameterless static method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConfigManager.hook_SetDefaultLanguageSetting>(typeof(global::ConfigManager).GetMethod("SetDefaultLanguageSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConfigManager.hook_SetDefaultLanguageSetting>(typeof(global::ConfigManager).GetMethod("SetDefaultLanguageSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>SaveConfig</c> method.</summary>
        public static event ILContext.Manipulator SaveConfig
        {
            // SaveConfig is resolved as a parameterless static method. An instance method of that
            // name would not match these flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConfigManager.hook_SaveConfig>(typeof(global::ConfigManager).GetMethod("SaveConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConfigManager.hook_SaveConfig>(typeof(global::ConfigManager).GetMethod("SaveConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>IsLanguageValid</c> method.</summary>
        public static event ILContext.Manipulator IsLanguageValid
        {
            // IsLanguageValid is the one method in this class matched by a parameter, a single
            // string. Its type argument hook_IsLanguageValid therefore carries that string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConfigManager.hook_IsLanguageValid>(typeof(global::ConfigManager).GetMethod("IsLanguageValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
            // Same one-string lookup, paired with Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConfigManager.hook_IsLanguageValid>(typeof(global::ConfigManager).GetMethod("IsLanguageValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        }
    }
}
