/*
 * Lets other code rewrite the IL of LocalizationSettings' static GetLanguageEnum and its
 * parameterless constructor. It does this through HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class LocalizationSettings {

        /// <summary>
        /// Unlike the constructor lookup, this one uses BindingFlags.Static because GetLanguageEnum
        /// takes no instance. Its single string parameter must match exactly.
        /// </summary>
        public static event ILContext.Manipulator GetLanguageEnum {
            add => HookEndpointManager.Modify<On.LocalizationSettings.hook_GetLanguageEnum>(typeof(global::LocalizationSettings).GetMethod("GetLanguageEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LocalizationSettings.hook_GetLanguageEnum>(typeof(global::LocalizationSettings).GetMethod("GetLanguageEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.LocalizationSettings.hook_ctor>(typeof(global::LocalizationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.LocalizationSettings.hook_ctor>(typeof(global::LocalizationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}
