/*
 * Lets mods put detours on the static methods of the game's Language class. For each target it
 * declares an orig_ delegate with that method's exact signature, and a hook_ delegate that takes
 * the orig_ delegate first, followed by the same parameters and return type. Each event resolves
 * its target by reflection on every add or remove and passes the handler to
 * HookEndpointManager.Add or Remove. A handler runs in place of the method and decides whether to
 * call orig, with which arguments, and what to return. Overloads are told apart by suffixes that
 * name their parameter types, as in Get_string and Get_string_string.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
using global::Language;

namespace On.Language
{
    /// <summary>
    /// The class holds only delegate types and events, with no fields, so all hook state lives in
    /// HookEndpointManager.
    /// </summary>
    public static class Language
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists; they stay public
        /// and usable. This one matches the parameterless CurrentLanguage, which returns a
        /// LanguageCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LanguageCode orig_CurrentLanguage();

        /// <summary>
        /// A handler gets the original as orig and must return a LanguageCode itself; calling
        /// orig() gives the value the wrapped method would produce, which the handler may pass on
        /// or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LanguageCode hook_CurrentLanguage(
          orig_CurrentLanguage orig);

        /// <summary>
        /// DoSwitch returns nothing, so a hook controls whether the switch happens by calling or
        /// skipping orig(newLang), and it may pass a different LanguageCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSwitch(LanguageCode newLang);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSwitch(orig_DoSwitch orig, LanguageCode newLang);

        /// <summary>
        /// The return type is written as UnityEngine.Object because both System and UnityEngine are
        /// imported, and a bare Object would be ambiguous between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Object orig_GetAsset(string name);

        /// <summary>
        /// The hook returns the asset itself, so it can hand back a different UnityEngine.Object
        /// for a name or return whatever orig(name) yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Object hook_GetAsset(orig_GetAsset orig, string name);

        /// <summary>
        /// Takes a sheet title and returns the sheet's contents as one string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLanguageFileContents(string sheetTitle);

        /// <summary>
        /// A hook may return its own text without calling orig, and whatever it returns takes the
        /// place of the original method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLanguageFileContents(
          orig_GetLanguageFileContents orig,
          string sheetTitle);

        /// <summary>
        /// GetLanguages takes no arguments and returns a string array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetLanguages();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetLanguages(orig_GetLanguages orig);

        /// <summary>
        /// Get_string and Get_string_string both stand for Language.Get; the suffix gives each
        /// overload its own delegate pair and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Get_string(string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Get_string(orig_Get_string orig, string key);

        /// <summary>
        /// In this overload the key comes before the sheet title, and the hook receives them in the
        /// same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Get_string_string(string key, string sheetTitle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Get_string_string(
          orig_Get_string_string orig,
          string key,
          string sheetTitle);

        /// <summary>
        /// HasLanguageFile takes a language string and then a sheet title, and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasLanguageFile(string lang, string sheetTitle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasLanguageFile(
          orig_HasLanguageFile orig,
          string lang,
          string sheetTitle);

        /// <summary>
        /// Has_string and Has_string_string wrap the two Has overloads, with one and two string
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Has_string(string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Has_string(orig_Has_string orig, string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Has_string_string(string key, string sheetTitle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Has_string_string(
          orig_Has_string_string orig,
          string key,
          string sheetTitle);

        /// <summary>
        /// Maps UnityEngine's SystemLanguage enum to the game's LanguageCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LanguageCode orig_LanguageNameToCode(SystemLanguage name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LanguageCode hook_LanguageNameToCode(
          orig_LanguageNameToCode orig,
          SystemLanguage name);

        /// <summary>
        /// LoadAvailableLanguages and LoadLanguage both take no arguments and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadAvailableLanguages();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAvailableLanguages(orig_LoadAvailableLanguages orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadLanguage();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadLanguage(orig_LoadLanguage orig);

        /// <summary>
        /// RestoreLanguageSelection returns a string rather than a LanguageCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_RestoreLanguageSelection();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_RestoreLanguageSelection(
          orig_RestoreLanguageSelection orig);

        /// <summary>
        /// SendMonoMessage takes a method string and an object array of parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMonoMessage(string methodString, object[] parameters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMonoMessage(
          orig_SendMonoMessage orig,
          string methodString,
          object[] parameters);

        /// <summary>
        /// The two SwitchLanguage overloads each return bool: one takes a LanguageCode, the other a
        /// string code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SwitchLanguage_LanguageCode(LanguageCode code);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SwitchLanguage_LanguageCode(
          orig_SwitchLanguage_LanguageCode orig,
          LanguageCode code);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SwitchLanguage_string(string langCode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SwitchLanguage_string(
          orig_SwitchLanguage_string orig,
          string langCode);

        /// <summary>
        /// Matches the static constructor of Language, which takes no arguments and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// BindingFlags.Static limits the search to static methods, and the empty Type array
        /// selects the parameterless LoadLanguage.
        /// </summary>
        public static event hook_LoadLanguage LoadLanguage
        {
            add
            {
                HookEndpointManager.Add<hook_LoadLanguage>(typeof(global::Language.Language).GetMethod("LoadLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removal finds the detour by the same method lookup and the delegate that was added.
            remove
            {
                HookEndpointManager.Remove<hook_LoadLanguage>(typeof(global::Language.Language).GetMethod("LoadLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolved like LoadLanguage, as a static method with no parameters.
        /// </summary>
        public static event hook_RestoreLanguageSelection RestoreLanguageSelection
        {
            add
            {
                HookEndpointManager.Add<hook_RestoreLanguageSelection>(typeof(global::Language.Language).GetMethod("RestoreLanguageSelection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RestoreLanguageSelection>(typeof(global::Language.Language).GetMethod("RestoreLanguageSelection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolved the same way as the other parameterless static targets.
        /// </summary>
        public static event hook_LoadAvailableLanguages LoadAvailableLanguages
        {
            add
            {
                HookEndpointManager.Add<hook_LoadAvailableLanguages>(typeof(global::Language.Language).GetMethod("LoadAvailableLanguages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LoadAvailableLanguages>(typeof(global::Language.Language).GetMethod("LoadAvailableLanguages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetLanguages is also matched as a static method with no parameters.
        /// </summary>
        public static event hook_GetLanguages GetLanguages
        {
            add
            {
                HookEndpointManager.Add<hook_GetLanguages>(typeof(global::Language.Language).GetMethod("GetLanguages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLanguages>(typeof(global::Language.Language).GetMethod("GetLanguages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SwitchLanguage has two overloads, so the one-element Type array is what selects
        /// SwitchLanguage(string). Calling GetMethod with only a name and flags would throw
        /// AmbiguousMatchException here.
        /// </summary>
        public static event hook_SwitchLanguage_string SwitchLanguage_string
        {
            add
            {
                HookEndpointManager.Add<hook_SwitchLanguage_string>(typeof(global::Language.Language).GetMethod("SwitchLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchLanguage_string>(typeof(global::Language.Language).GetMethod("SwitchLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (string)
                }, null), value);
            }
        }

        /// <summary>
        /// Same name as the event above, but the LanguageCode parameter type selects the other
        /// overload.
        /// </summary>
        public static event hook_SwitchLanguage_LanguageCode SwitchLanguage_LanguageCode
        {
            add
            {
                HookEndpointManager.Add<hook_SwitchLanguage_LanguageCode>(typeof(global::Language.Language).GetMethod("SwitchLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (LanguageCode)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchLanguage_LanguageCode>(typeof(global::Language.Language).GetMethod("SwitchLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (LanguageCode)
                }, null), value);
            }
        }

        /// <summary>
        /// DoSwitch is matched by its single LanguageCode parameter.
        /// </summary>
        public static event hook_DoSwitch DoSwitch
        {
            add
            {
                HookEndpointManager.Add<hook_DoSwitch>(typeof(global::Language.Language).GetMethod("DoSwitch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (LanguageCode)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSwitch>(typeof(global::Language.Language).GetMethod("DoSwitch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (LanguageCode)
                }, null), value);
            }
        }

        /// <summary>
        /// GetAsset is matched by its single string parameter.
        /// </summary>
        public static event hook_GetAsset GetAsset
        {
            add
            {
                HookEndpointManager.Add<hook_GetAsset>(typeof(global::Language.Language).GetMethod("GetAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAsset>(typeof(global::Language.Language).GetMethod("GetAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (string)
                }, null), value);
            }
        }

        /// <summary>
        /// The Type array lists two strings, so only a HasLanguageFile overload taking exactly two
        /// string parameters is matched.
        /// </summary>
        public static event hook_HasLanguageFile HasLanguageFile
        {
            add
            {
                HookEndpointManager.Add<hook_HasLanguageFile>(typeof(global::Language.Language).GetMethod("HasLanguageFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
          typeof (string),
          typeof (string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasLanguageFile>(typeof(global::Language.Language).GetMethod("HasLanguageFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
          typeof (string),
          typeof (string)
                }, null), value);
            }
        }

        /// <summary>
        /// Matched by its single string parameter, the sheet title.
        /// </summary>
        public static event hook_GetLanguageFileContents GetLanguageFileContents
        {
            add
            {
                HookEndpointManager.Add<hook_GetLanguageFileContents>(typeof(global::Language.Language).GetMethod("GetLanguageFileContents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLanguageFileContents>(typeof(global::Language.Language).GetMethod("GetLanguageFileContents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (string)
                }, null), value);
            }
        }

        /// <summary>
        /// CurrentLanguage is matched as a parameterless static method.
        /// </summary>
        public static event hook_CurrentLanguage CurrentLanguage
        {
            add
            {
                HookEndpointManager.Add<hook_CurrentLanguage>(typeof(global::Language.Language).GetMethod("CurrentLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CurrentLanguage>(typeof(global::Language.Language).GetMethod("CurrentLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Get(string), the one-argument overload of Get.
        /// </summary>
        public static event hook_Get_string Get_string
        {
            add
            {
                HookEndpointManager.Add<hook_Get_string>(typeof(global::Language.Language).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Get_string>(typeof(global::Language.Language).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Get(string, string); the Type array length is what separates it from the event
        /// above.
        /// </summary>
        public static event hook_Get_string_string Get_string_string
        {
            add
            {
                HookEndpointManager.Add<hook_Get_string_string>(typeof(global::Language.Language).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
          typeof (string),
          typeof (string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Get_string_string>(typeof(global::Language.Language).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
          typeof (string),
          typeof (string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Has(string), the one-argument overload of Has.
        /// </summary>
        public static event hook_Has_string Has_string
        {
            add
            {
                HookEndpointManager.Add<hook_Has_string>(typeof(global::Language.Language).GetMethod("Has", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Has_string>(typeof(global::Language.Language).GetMethod("Has", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Has(string, string) by its two-string signature.
        /// </summary>
        public static event hook_Has_string_string Has_string_string
        {
            add
            {
                HookEndpointManager.Add<hook_Has_string_string>(typeof(global::Language.Language).GetMethod("Has", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
          typeof (string),
          typeof (string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Has_string_string>(typeof(global::Language.Language).GetMethod("Has", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
          typeof (string),
          typeof (string)
                }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is matched as typeof(object[]), so the array type must match
        /// exactly; a method taking a plain object there would not match.
        /// </summary>
        public static event hook_SendMonoMessage SendMonoMessage
        {
            add
            {
                HookEndpointManager.Add<hook_SendMonoMessage>(typeof(global::Language.Language).GetMethod("SendMonoMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
          typeof (string),
          typeof (object[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendMonoMessage>(typeof(global::Language.Language).GetMethod("SendMonoMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
          typeof (string),
          typeof (object[])
                }, null), value);
            }
        }

        /// <summary>
        /// The parameter is UnityEngine.SystemLanguage, and the lookup requires exactly that enum
        /// type.
        /// </summary>
        public static event hook_LanguageNameToCode LanguageNameToCode
        {
            add
            {
                HookEndpointManager.Add<hook_LanguageNameToCode>(typeof(global::Language.Language).GetMethod("LanguageNameToCode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (SystemLanguage)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LanguageNameToCode>(typeof(global::Language.Language).GetMethod("LanguageNameToCode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
          typeof (SystemLanguage)
                }, null), value);
            }
        }
    }
}
