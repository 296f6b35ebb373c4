/*
 * Exposes C# events that attach MonoMod detours to methods of the game's Language,
 * StringExtensions and LocalizedAsset types. Each event accessor looks up its target through
 * reflection by name, by static or instance binding flags and by an exact parameter-type array,
 * then hands the resulting MethodBase and the subscriber's delegate to HookEndpointManager. Events
 * under IL.Language take an ILContext.Manipulator and go through Modify and Unmodify, which let
 * the subscriber rewrite the target's IL body. Events under On.Language take a hook delegate that
 * receives an orig delegate, and go through Add and Remove, which wrap calls to the target. No
 * state is kept in these classes, because the endpoint manager holds every registration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;

namespace IL.Language
{
    /// <summary>
    /// Shares its simple name with the game type it targets, so every reference to the real type is
    /// written global::Language.Language; inside namespace IL.Language a bare Language.Language
    /// could bind to this class instead.
    /// </summary>
    public static class Language
    {
        /// <summary>
        /// Subscribing with += passes the manipulator to Modify, so the handler receives an
        /// ILContext for the body of the static parameterless LoadLanguage and can insert or
        /// replace instructions there.
        /// </summary>
        public static event ILContext.Manipulator LoadLanguage
        {
            // The reflection lookup runs again on every subscription. The empty Type[0] makes
            // GetMethod select only an overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("LoadLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            // Unsubscribing repeats the same lookup and passes the same delegate to Unmodify. Pass
            // the delegate object that was added, because a new lambda with the same body is a
            // different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("LoadLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
        }
        public static event ILContext.Manipulator RestoreLanguageSelection
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("RestoreLanguageSelection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("RestoreLanguageSelection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
        }
        public static event ILContext.Manipulator LoadAvailableLanguages
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("LoadAvailableLanguages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("LoadAvailableLanguages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
        }
        public static event ILContext.Manipulator GetLanguages
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("GetLanguages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("GetLanguages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// The _string suffix separates this overload from SwitchLanguage_LanguageCode. Both look
        /// up the name SwitchLanguage, and only the Type array, here a single string, decides which
        /// overload is edited.
        /// </summary>
        public static event ILContext.Manipulator SwitchLanguage_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("SwitchLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("SwitchLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
        }
        /// <summary>
        /// Chooses the SwitchLanguage overload whose single parameter is the game's LanguageCode
        /// type. If that parameter type changed, GetMethod would stop matching this overload.
        /// </summary>
        public static event ILContext.Manipulator SwitchLanguage_LanguageCode
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("SwitchLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Language.LanguageCode) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("SwitchLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Language.LanguageCode) }, null), value);
        }
        /// <summary>
        /// DoSwitch is looked up with the same LanguageCode parameter list as the second
        /// SwitchLanguage overload, but it is a separate target method.
        /// </summary>
        public static event ILContext.Manipulator DoSwitch
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("DoSwitch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Language.LanguageCode) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("DoSwitch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Language.LanguageCode) }, null), value);
        }
        public static event ILContext.Manipulator GetAsset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("GetAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("GetAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
        }
        /// <summary>
        /// The two string entries mean only a HasLanguageFile taking exactly (string, string), in
        /// that order, is matched.
        /// </summary>
        public static event ILContext.Manipulator HasLanguageFile
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("HasLanguageFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("HasLanguageFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.String) }, null), value);
        }
        public static event ILContext.Manipulator GetLanguageFileContents
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("GetLanguageFileContents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("GetLanguageFileContents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
        }
        /// <summary>
        /// CurrentLanguage is resolved with GetMethod as a static method with no parameters, so the
        /// target must be a method of that exact name.
        /// </summary>
        public static event ILContext.Manipulator CurrentLanguage
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("CurrentLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("CurrentLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Get is overloaded. This event targets the one-string form, and Get_string_string below
        /// targets the two-string form.
        /// </summary>
        public static event ILContext.Manipulator Get_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
        }
        /// <summary>
        /// Identical to Get_string except for the second typeof(System.String), which is the only
        /// thing steering the lookup to the two-argument Get.
        /// </summary>
        public static event ILContext.Manipulator Get_string_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.String) }, null), value);
        }
        /// <summary>
        /// Has follows the same overload pattern as Get. This event edits the form with a single
        /// string parameter.
        /// </summary>
        public static event ILContext.Manipulator Has_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("Has", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("Has", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
        }
        public static event ILContext.Manipulator Has_string_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("Has", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("Has", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.String) }, null), value);
        }
        /// <summary>
        /// The lookup names typeof(System.Object[]) for the second parameter. A params object[]
        /// parameter still has that type, so the array must be listed here exactly.
        /// </summary>
        public static event ILContext.Manipulator SendMonoMessage
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("SendMonoMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.Object[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("SendMonoMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(System.Object[]) }, null), value);
        }
        /// <summary>
        /// The parameter is Unity's SystemLanguage enum, so this targets the conversion that takes
        /// a SystemLanguage rather than a string.
        /// </summary>
        public static event ILContext.Manipulator LanguageNameToCode
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.Language).GetMethod("LanguageNameToCode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.SystemLanguage) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.Language).GetMethod("LanguageNameToCode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.SystemLanguage) }, null), value);
        }
    }
}
namespace On.Language
{
    /// <summary>
    /// Hook-style counterpart of IL.Language.StringExtensions. A subscriber replaces calls to
    /// UnescapeXML instead of editing its instructions.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Mirrors the target's string(string) signature, so a hook can call orig(s) to run the
        /// original method, or the next hook in the chain, and get its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UnescapeXML(string s);
        /// <summary>
        /// A hook receives orig first and then the target's own argument. Returning without calling
        /// orig replaces the result entirely. EditorBrowsable Never keeps these delegate types out
        /// of IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UnescapeXML(orig_UnescapeXML orig, string s);
        /// <summary>
        /// Hook events must be unsubscribed with the same delegate instance. Remove gets that
        /// delegate as its only way to find which registration to drop.
        /// </summary>
        public static event hook_UnescapeXML UnescapeXML
        {
            // Static binding flags are used because UnescapeXML is looked up as a static method
            // taking one string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Language.StringExtensions).GetMethod("UnescapeXML", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Language.StringExtensions).GetMethod("UnescapeXML", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
        }
    }
}
namespace IL.Language
{
    public static class StringExtensions
    {
        /// <summary>
        /// Targets the same UnescapeXML method as the On event above. Here the subscriber edits the
        /// IL instead of wrapping the call, and both kinds of registration go to the same
        /// HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator UnescapeXML
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.StringExtensions).GetMethod("UnescapeXML", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.StringExtensions).GetMethod("UnescapeXML", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
        }
    }
}
namespace On.Language
{
    /// <summary>
    /// The game's LocalizedAsset has instance members, so the orig and hook delegates for those
    /// members carry the instance as an explicit self parameter placed before any other argument.
    /// </summary>
    public static class LocalizedAsset
    {
        /// <summary>
        /// self comes first because an instance method is detoured as if the receiver were its
        /// first parameter. A hook must forward that same self to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Language.LocalizedAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Language.LocalizedAsset self);
        /// <summary>
        /// Lets a subscriber run code before or after Awake on every LocalizedAsset instance, or
        /// instead of it if orig is not called.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Instance binding flags with an empty Type array select the parameterless instance
            // Awake.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Language.LocalizedAsset).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Language.LocalizedAsset).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LocalizeAsset(global::Language.LocalizedAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LocalizeAsset(orig_LocalizeAsset orig, global::Language.LocalizedAsset self);
        /// <summary>
        /// Targets the instance LocalizeAsset with no arguments. The static overload below has its
        /// own event name, because both share the method name LocalizeAsset.
        /// </summary>
        public static event hook_LocalizeAsset LocalizeAsset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// The static overload takes a UnityEngine.Object and has no self, so this orig delegate
        /// carries only target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LocalizeAsset_Object(UnityEngine.Object target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LocalizeAsset_Object(orig_LocalizeAsset_Object orig, UnityEngine.Object target);
        /// <summary>
        /// Registering here does not affect the instance LocalizeAsset. Each overload has to be
        /// hooked through its own event.
        /// </summary>
        public static event hook_LocalizeAsset_Object LocalizeAsset_Object
        {
            // The Static flag together with the single UnityEngine.Object parameter selects this
            // overload rather than the instance method of the same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Object) }, null), value);
        }
        /// <summary>
        /// For a constructor the orig delegate still takes self. The object already exists when the
        /// hook runs, and orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Language.LocalizedAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Language.LocalizedAsset self);
        /// <summary>
        /// Code placed before the orig call in a hook runs before the constructor body, so fields
        /// it reads may still hold their default values.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with instance flags and an empty Type array picks the parameterless
            // constructor. A constructor with parameters would not be matched here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Language.LocalizedAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Language.LocalizedAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
        }
    }
}
namespace IL.Language
{
    /// <summary>
    /// IL counterpart of On.Language.LocalizedAsset, with one manipulator event for each of the
    /// four targets listed there.
    /// </summary>
    public static class LocalizedAsset
    {
        /// <summary>
        /// Hands the subscriber the IL body of the instance Awake. Removing the manipulator through
        /// Unmodify takes the same lookup and delegate.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.LocalizedAsset).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.LocalizedAsset).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
        }
        public static event ILContext.Manipulator LocalizeAsset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Edits the static LocalizeAsset(UnityEngine.Object) body. The flags and Type array must
        /// match the On version for both events to reach the same method.
        /// </summary>
        public static event ILContext.Manipulator LocalizeAsset_Object
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.LocalizedAsset).GetMethod("LocalizeAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Object) }, null), value);
        }
        /// <summary>
        /// Manipulates the parameterless constructor's IL. The body it receives is the constructor
        /// body, including any code the language places there.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify receives a ConstructorInfo here, where every other event passes a MethodInfo,
            // since both are MethodBase.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Language.LocalizedAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Language.LocalizedAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
        }
    }
}
