/*
 * Exposes ten instance methods, one static helper and the parameterless constructor of
 * global::UnityEngine.UI.MenuLanguageSetting as events that register and unregister handlers with
 * HookEndpointManager. Each add accessor finds its target by reflection from a name, a
 * binding-flags set and an exact parameter Type array, then passes it with the handler to the
 * manager. The remove accessor repeats that lookup so the same member and handler are matched. A
 * handler is called with an orig_ delegate plus the target's arguments and decides whether to
 * invoke the original. Nothing is stored in this class between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UI
{
    /// <summary>
    /// Detour points for the methods of global::UnityEngine.UI.MenuLanguageSetting. Each event looks
    /// its target up by reflection with the same lookup as IL.UnityEngine.UI.MenuLanguageSetting, so
    /// both hook kinds share one endpoint.
    /// </summary>
    public static class MenuLanguageSetting
    {
        /// <summary>
        /// Handlers for OnEnable get the component as self and an orig_OnEnable that runs the
        /// target on it. Calling orig with a different instance runs the original on that instance
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.MenuLanguageSetting self);

        /// <summary>
        /// The AxisEventData a handler receives can be inspected or altered before it is passed on
        /// to orig, and the original sees only what the handler forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.MenuLanguageSetting self, global::UnityEngine.EventSystems.AxisEventData axisEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.MenuLanguageSetting self, global::UnityEngine.EventSystems.AxisEventData axisEventData);

        /// <summary>
        /// PointerEventData comes from UnityEngine.EventSystems, and global:: keeps the name from
        /// binding to On.UnityEngine, which encloses this namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuLanguageSetting self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.MenuLanguageSetting self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushUpdateOptionList(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushUpdateOptionList(orig_PushUpdateOptionList orig, global::UnityEngine.UI.MenuLanguageSetting self);

        /// <summary>
        /// RectTransformToScreenSpace is static, so neither delegate has a self parameter. The Rect
        /// a handler returns is what callers receive in place of the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_RectTransformToScreenSpace(global::UnityEngine.RectTransform rectTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_RectTransformToScreenSpace(orig_RectTransformToScreenSpace orig, global::UnityEngine.RectTransform rectTransform);

        /// <summary>
        /// The Refresh and Update targets below all take only self and return nothing. A handler
        /// can therefore act only through side effects on the instance or by skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshAvailableLanguages(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshAvailableLanguages(orig_RefreshAvailableLanguages orig, global::UnityEngine.UI.MenuLanguageSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshControls(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshControls(orig_RefreshControls orig, global::UnityEngine.UI.MenuLanguageSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshCurrentIndex(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshCurrentIndex(orig_RefreshCurrentIndex orig, global::UnityEngine.UI.MenuLanguageSetting self);

        /// <summary>
        /// Skipping orig in a hook_UpdateAlpha handler means the target's body does not run at all
        /// for that call, while the handler still returns normally to its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAlpha(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAlpha(orig_UpdateAlpha orig, global::UnityEngine.UI.MenuLanguageSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLanguageSetting(global::UnityEngine.UI.MenuLanguageSetting self);
        /// <summary>
        /// A hook_UpdateLanguageSetting handler can run code after calling orig to observe the
        /// instance once the original has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLanguageSetting(orig_UpdateLanguageSetting orig, global::UnityEngine.UI.MenuLanguageSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateText(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateText(orig_UpdateText orig, global::UnityEngine.UI.MenuLanguageSetting self);

        /// <summary>
        /// orig_ctor receives the already allocated instance. The constructor body, including any
        /// field initializers, runs only when a handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuLanguageSetting self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Binding flags include both Public and NonPublic, so the lookup works whether
                // OnEnable is declared public or private. Instance excludes any static method of
                // the same name.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal performs its own lookup instead of reusing the add's result, so both
                // accessors must stay identical in name, flags and Type array.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnMove OnMove
        {
            add
            {
                // The single-element Type array holding AxisEventData picks the OnMove taking one
                // AxisEventData, so an OnMove with a different parameter list is not chosen.
                HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
            }
        }

        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }

        public static event hook_PushUpdateOptionList PushUpdateOptionList
        {
            add
            {
                // PushUpdateOptionList takes no parameters, and new Type[0] makes GetMethod
                // require exactly that, so a same-named overload with parameters is ignored.
                HookEndpointManager.Add<hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("PushUpdateOptionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("PushUpdateOptionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_RectTransformToScreenSpace RectTransformToScreenSpace
        {
            add
            {
                // Static replaces Instance in the flags for this target. With Instance the lookup
                // would not find a static method, and GetMethod would return null.
                HookEndpointManager.Add<hook_RectTransformToScreenSpace>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RectTransformToScreenSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RectTransformToScreenSpace>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RectTransformToScreenSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
            }
        }

        public static event hook_RefreshAvailableLanguages RefreshAvailableLanguages
        {
            add
            {
                // Each add calls GetMethod afresh, so attaching several handlers to
                // RefreshAvailableLanguages performs several identical lookups.
                HookEndpointManager.Add<hook_RefreshAvailableLanguages>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshAvailableLanguages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshAvailableLanguages>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshAvailableLanguages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_RefreshControls RefreshControls
        {
            add
            {
                // RefreshControls and RefreshCurrentIndex share a signature, yet their hook_
                // delegate types are distinct. A method group can be attached to either, but a
                // typed delegate for one cannot be added to the other.
                HookEndpointManager.Add<hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_RefreshCurrentIndex RefreshCurrentIndex
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshCurrentIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // RefreshCurrentIndex has its own endpoint, so detaching here affects only
                // handlers added through this event.
                HookEndpointManager.Remove<hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshCurrentIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_UpdateAlpha UpdateAlpha
        {
            add
            {
                // To detach, give -= the same delegate object that was given to +=, because
                // another lambda with the same body is a separate object.
                HookEndpointManager.Add<hook_UpdateAlpha>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateAlpha>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_UpdateLanguageSetting UpdateLanguageSetting
        {
            add
            {
                // The string passed to GetMethod must match the target's declared name letter for
                // letter, since IgnoreCase is not among the flags and the lookup is
                // case-sensitive.
                HookEndpointManager.Add<hook_UpdateLanguageSetting>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateLanguageSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateLanguageSetting>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateLanguageSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_UpdateText UpdateText
        {
            add
            {
                // Hooking UpdateText intercepts only calls that reach this method; code that
                // changes the same text by another route is not affected.
                HookEndpointManager.Add<hook_UpdateText>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateText>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The remove accessor resolves the constructor exactly as add does. What happens
                // when a handler that was never added is removed is left to HookEndpointManager.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
