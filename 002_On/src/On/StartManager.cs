/*
 * Lets callers wrap selected StartManager methods and its constructor with detour hooks attached
 * as C# events. Each accessor finds its target on global::StartManager by reflection from a name,
 * an instance binding and exact parameter types. It passes that target and the handler to
 * MonoMod's HookEndpointManager, calling Add on subscribe and Remove on unsubscribe. The nested
 * orig_ delegates describe the wrapped method with the instance passed explicitly as self. The
 * hook_ delegates describe handlers that receive an orig_ delegate first and return the wrapped
 * method's type, choosing whether and how to call orig.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On
{
    /// <summary>
    /// Unlike IL.SceneManager, which edits instructions through Modify, the events here register
    /// handlers that run in place of the method and receive a delegate for the method they wrap.
    /// </summary>
    public static class StartManager
    {
        /// <summary>
        /// Subscribing a hook_Awake handler makes it run whenever Awake is called on any
        /// StartManager instance, with that instance passed as self; the original Awake runs only
        /// if the handler invokes orig.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Targets are resolved with Instance plus both Public and NonPublic so private
                // methods match, and the empty Type array pins the parameterless overload. The
                // generic argument names the delegate type of the handler passed in value.
                HookEndpointManager.Add<hook_Awake>(typeof(global::StartManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup, so it targets the method that Add used for this
                // event; the handler passed to -= should be the one given to +=.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::StartManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::StartManager).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::StartManager).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_GetControllerSpriteForPlatform GetControllerSpriteForPlatform
        {
            add
            {
                // RuntimePlatform is UnityEngine's platform enum, and the single-entry Type array
                // selects the overload taking exactly one RuntimePlatform. A handler receives that
                // value and returns the Sprite the caller gets, whether from orig or its own
                // choice.
                HookEndpointManager.Add<hook_GetControllerSpriteForPlatform>(typeof(global::StartManager).GetMethod("GetControllerSpriteForPlatform", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(RuntimePlatform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetControllerSpriteForPlatform>(typeof(global::StartManager).GetMethod("GetControllerSpriteForPlatform", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(RuntimePlatform) }, null), value);
            }
        }
        public static event hook_SwitchToMenuScene SwitchToMenuScene
        {
            add
            {
                HookEndpointManager.Add<hook_SwitchToMenuScene>(typeof(global::StartManager).GetMethod("SwitchToMenuScene", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchToMenuScene>(typeof(global::StartManager).GetMethod("SwitchToMenuScene", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_SetLanguage SetLanguage
        {
            add
            {
                // A SetLanguage handler sees the requested language in newLanguage and may call
                // orig with that string, call it with a different string, or not call it.
                HookEndpointManager.Add<hook_SetLanguage>(typeof(global::StartManager).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetLanguage>(typeof(global::StartManager).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_FadeIn FadeIn
        {
            add
            {
                // FadeIn and FadeOut share a CanvasGroup-then-float signature, so their lookups
                // differ only by name; the array entries must stay in that order to match the
                // declared parameters.
                HookEndpointManager.Add<hook_FadeIn>(typeof(global::StartManager).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FadeIn>(typeof(global::StartManager).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), value);
            }
        }
        public static event hook_FadeOut FadeOut
        {
            add
            {
                HookEndpointManager.Add<hook_FadeOut>(typeof(global::StartManager).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FadeOut>(typeof(global::StartManager).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), value);
            }
        }
        public static event hook_CheckIsLanguageSet CheckIsLanguageSet
        {
            add
            {
                HookEndpointManager.Add<hook_CheckIsLanguageSet>(typeof(global::StartManager).GetMethod("CheckIsLanguageSet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckIsLanguageSet>(typeof(global::StartManager).GetMethod("CheckIsLanguageSet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ConfirmLanguage ConfirmLanguage
        {
            add
            {
                HookEndpointManager.Add<hook_ConfirmLanguage>(typeof(global::StartManager).GetMethod("ConfirmLanguage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ConfirmLanguage>(typeof(global::StartManager).GetMethod("ConfirmLanguage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_CancelLanguage CancelLanguage
        {
            add
            {
                HookEndpointManager.Add<hook_CancelLanguage>(typeof(global::StartManager).GetMethod("CancelLanguage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CancelLanguage>(typeof(global::StartManager).GetMethod("CancelLanguage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ShowLanguageSelect ShowLanguageSelect
        {
            add
            {
                HookEndpointManager.Add<hook_ShowLanguageSelect>(typeof(global::StartManager).GetMethod("ShowLanguageSelect", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowLanguageSelect>(typeof(global::StartManager).GetMethod("ShowLanguageSelect", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_LanguageSettingDone LanguageSettingDone
        {
            add
            {
                HookEndpointManager.Add<hook_LanguageSettingDone>(typeof(global::StartManager).GetMethod("LanguageSettingDone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LanguageSettingDone>(typeof(global::StartManager).GetMethod("LanguageSettingDone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor hook uses GetConstructor, and a hook_ctor handler that never
                // calls orig leaves the constructor body unrun for that instance.
                HookEndpointManager.Add<hook_ctor>(typeof(global::StartManager).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::StartManager).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ delegates take the StartManager instance as an explicit first parameter named
        /// self, followed by the original parameters in order. Invoking one runs the wrapped method
        /// on that instance, or the next hook in the chain if several are attached.
        /// EditorBrowsable(Never) hides these types from IDE completion lists without limiting
        /// their use in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::StartManager self);
        /// <summary>
        /// orig_Start returns an IEnumerator, so calling it hands back an enumerator rather than a
        /// finished result; a hook can return it unchanged, wrap it, or return its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Start(global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite orig_GetControllerSpriteForPlatform(global::StartManager self, RuntimePlatform runtimePlatform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchToMenuScene(global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLanguage(global::StartManager self, string newLanguage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FadeIn(global::StartManager self, CanvasGroup group, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FadeOut(global::StartManager self, CanvasGroup group, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckIsLanguageSet(global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfirmLanguage(global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelLanguage(global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ShowLanguageSelect(global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_LanguageSettingDone(global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StartManager self);
        /// <summary>
        /// hook_ delegates put the orig_ delegate first, then self and the original parameters, and
        /// return the same type as the wrapped method, so a handler can forward its arguments
        /// unchanged by calling orig(self, ...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite hook_GetControllerSpriteForPlatform(orig_GetControllerSpriteForPlatform orig, global::StartManager self, RuntimePlatform runtimePlatform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchToMenuScene(orig_SwitchToMenuScene orig, global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLanguage(orig_SetLanguage orig, global::StartManager self, string newLanguage);
        /// <summary>
        /// A FadeIn handler receives group and duration and can alter either before calling orig;
        /// passing duration * 2 turns a call with 0.5 into an original call with 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FadeIn(orig_FadeIn orig, global::StartManager self, CanvasGroup group, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FadeOut(orig_FadeOut orig, global::StartManager self, CanvasGroup group, float duration);
        /// <summary>
        /// Because the return type is bool, a handler can return orig(self) unchanged or return a
        /// fixed true or false without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckIsLanguageSet(orig_CheckIsLanguageSet orig, global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfirmLanguage(orig_ConfirmLanguage orig, global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelLanguage(orig_CancelLanguage orig, global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ShowLanguageSelect(orig_ShowLanguageSelect orig, global::StartManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_LanguageSettingDone(orig_LanguageSettingDone orig, global::StartManager self);
        /// <summary>
        /// self is the instance under construction, so in a hook_ctor handler, code placed before
        /// orig runs ahead of the constructor body and code placed after it runs once the body has
        /// finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StartManager self);
    }
}
