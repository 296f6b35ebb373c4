/*
 * Lets callers rewrite the IL of the game's StartManager instance methods and its parameterless
 * constructor through MonoMod's hook endpoint manager. Adding a manipulator to one of the events
 * finds the target member by reflection and passes both to HookEndpointManager.Modify, keyed by
 * the matching On.StartManager hook delegate type. Removing it finds the same member again and
 * passes the same delegate to Unmodify. Nothing is stored in this class: each accessor looks the
 * member up again, and the registrations are kept by HookEndpointManager, so removal should use
 * the same delegate instance that was added.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.UI;
using global::System.ComponentModel;
namespace IL
{
    /// <summary>
    /// The class shares its name with the type it patches, so every lookup writes
    /// global::StartManager; a bare StartManager here would resolve to this static class, and
    /// reflection would search the wrong type.
    /// </summary>
    public static class StartManager
    {
        /// <summary>
        /// The custom add and remove accessors replace the usual backing delegate field, so the
        /// event keeps no invocation list of its own and cannot be raised from this class;
        /// subscribing only forwards the manipulator, which later receives an ILContext for Awake's
        /// body.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The flags admit public and non-public instance methods, and the empty Type array
            // matches only an overload with no parameters, so a private Awake() is found while a
            // static or parameterised Awake is not.
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_Awake>(
                    typeof(global::StartManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Resolves Awake with the same flags and signature as add, so Unmodify is handed the
            // same MethodInfo and delegate pairing that Modify received.
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_Awake>(
                    typeof(global::StartManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Follows the same pattern for Start; only the method name and the hook type argument
        /// change, which ties this registration to On.StartManager.hook_Start rather than to
        /// Awake's hook.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_Start>(
                    typeof(global::StartManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_Start>(
                    typeof(global::StartManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The lookup passes one RuntimePlatform parameter, so reflection selects
        /// GetControllerSpriteForPlatform(RuntimePlatform) exactly; if that signature changes, the
        /// lookup no longer finds the method.
        /// </summary>
        public static event ILContext.Manipulator GetControllerSpriteForPlatform
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_GetControllerSpriteForPlatform>(
                    typeof(global::StartManager).GetMethod("GetControllerSpriteForPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RuntimePlatform) }, null),
                    value
                );
            }
            // Uses the same single-parameter signature as add; a mismatch here would resolve a
            // different method, or none, from the one that was modified.
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_GetControllerSpriteForPlatform>(
                    typeof(global::StartManager).GetMethod("GetControllerSpriteForPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RuntimePlatform) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the parameterless SwitchToMenuScene instance method, in the same way as Awake
        /// and Start.
        /// </summary>
        public static event ILContext.Manipulator SwitchToMenuScene
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_SwitchToMenuScene>(
                    typeof(global::StartManager).GetMethod("SwitchToMenuScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_SwitchToMenuScene>(
                    typeof(global::StartManager).GetMethod("SwitchToMenuScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Matches SetLanguage taking one string; System.String and string name the same type, so
        /// the parameter array selects that overload.
        /// </summary>
        public static event ILContext.Manipulator SetLanguage
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_SetLanguage>(
                    typeof(global::StartManager).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_SetLanguage>(
                    typeof(global::StartManager).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The parameter array is CanvasGroup followed by float, and reflection matches it in
        /// order, so a method declared as (float, CanvasGroup) would not be found.
        /// </summary>
        public static event ILContext.Manipulator FadeIn
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_FadeIn>(
                    typeof(global::StartManager).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CanvasGroup), typeof(System.Single) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_FadeIn>(
                    typeof(global::StartManager).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CanvasGroup), typeof(System.Single) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// FadeOut has the same (CanvasGroup, float) signature as FadeIn, so only the method name
        /// and the hook type keep the two registrations apart.
        /// </summary>
        public static event ILContext.Manipulator FadeOut
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_FadeOut>(
                    typeof(global::StartManager).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CanvasGroup), typeof(System.Single) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_FadeOut>(
                    typeof(global::StartManager).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.CanvasGroup), typeof(System.Single) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// This event and the four after it target parameterless language-selection methods, each
        /// resolved with an empty Type array like Awake.
        /// </summary>
        public static event ILContext.Manipulator CheckIsLanguageSet
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_CheckIsLanguageSet>(
                    typeof(global::StartManager).GetMethod("CheckIsLanguageSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_CheckIsLanguageSet>(
                    typeof(global::StartManager).GetMethod("CheckIsLanguageSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets ConfirmLanguage with no parameters; add and remove must keep the same name
        /// string, because the name alone distinguishes it from CancelLanguage.
        /// </summary>
        public static event ILContext.Manipulator ConfirmLanguage
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_ConfirmLanguage>(
                    typeof(global::StartManager).GetMethod("ConfirmLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_ConfirmLanguage>(
                    typeof(global::StartManager).GetMethod("ConfirmLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets CancelLanguage with no parameters, using the same flags as every other lookup in
        /// this class.
        /// </summary>
        public static event ILContext.Manipulator CancelLanguage
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_CancelLanguage>(
                    typeof(global::StartManager).GetMethod("CancelLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_CancelLanguage>(
                    typeof(global::StartManager).GetMethod("CancelLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets ShowLanguageSelect with no parameters; its registration is keyed by its own
        /// hook_ShowLanguageSelect type.
        /// </summary>
        public static event ILContext.Manipulator ShowLanguageSelect
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_ShowLanguageSelect>(
                    typeof(global::StartManager).GetMethod("ShowLanguageSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_ShowLanguageSelect>(
                    typeof(global::StartManager).GetMethod("ShowLanguageSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets LanguageSettingDone with no parameters, the last of the language-related methods
        /// covered here.
        /// </summary>
        public static event ILContext.Manipulator LanguageSettingDone
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_LanguageSettingDone>(
                    typeof(global::StartManager).GetMethod("LanguageSettingDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_LanguageSettingDone>(
                    typeof(global::StartManager).GetMethod("LanguageSettingDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor; the
        /// Instance flag leaves out a static constructor, and the empty Type array selects the
        /// parameterless one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.StartManager.hook_ctor>(
                    typeof(global::StartManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Resolves the same parameterless instance constructor as add, so the manipulator is
            // unregistered from the member it was registered on.
            remove
            {
                HookEndpointManager.Unmodify<On.StartManager.hook_ctor>(
                    typeof(global::StartManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

    }
}
