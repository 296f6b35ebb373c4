/*
 * Lets handlers wrap six instance methods and the parameterless constructor of
 * global::UnityEngine.UI.MenuScroller. Adding to an event resolves the target by name, instance
 * binding flags and exact parameter types, then registers the handler with HookEndpointManager;
 * removing resolves the same member and unregisters it. The orig_ delegates mirror each target
 * with the instance first. Every hook_ delegate adds that orig as its own first parameter, so a
 * handler can call through, change arguments or skip the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UI
{
    /// <summary>
    /// Detour points for the methods of global::UnityEngine.UI.MenuScroller. Each event looks its
    /// target up by reflection with the same lookup as IL.UnityEngine.UI.MenuScroller, so both hook
    /// kinds share one endpoint.
    /// </summary>
    public static class MenuScroller
    {
        /// <summary>
        /// Four targets here take BaseEventData. A handler receives the same object the caller
        /// passed and should forward it to orig unless it means to change what the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.BaseEventData baseEventData);

        /// <summary>
        /// orig_OnDeselect and orig_OnSelect have identical parameter lists; only their names and
        /// the events that use them differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.BaseEventData baseEventData);

        /// <summary>
        /// OnMove takes AxisEventData, not BaseEventData, so its lookup uses that type in the Type
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.AxisEventData axisEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.AxisEventData axisEventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.BaseEventData baseEventData);

        /// <summary>
        /// A hook_OnSubmit handler that returns without calling orig stops the original OnSubmit
        /// from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.MenuScroller self, global::UnityEngine.EventSystems.BaseEventData baseEventData);

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists, so a handler can
        /// read or set fields on self after calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuScroller self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuScroller self);

        public static event hook_OnCancel OnCancel
        {
            add
            {
                // The global:: prefix is needed because inside On.UnityEngine.UI a bare
                // UnityEngine.UI.MenuScroller would resolve under On and name this static class.
                HookEndpointManager.Add<hook_OnCancel>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                // -= must be given the handler object that += received. The lookup here only finds
                // the method; the handler itself identifies which registration is dropped.
                HookEndpointManager.Remove<hook_OnCancel>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        public static event hook_OnDeselect OnDeselect
        {
            add
            {
                // OnDeselect and OnSelect are told apart by name alone, since both take the same
                // single BaseEventData parameter.
                HookEndpointManager.Add<hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        public static event hook_OnMove OnMove
        {
            add
            {
                // NonPublic in the flags keeps this lookup working if OnMove is not public.
                HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
            }
        }

        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                // PointerEventData is the only parameter type accepted, so an OnPointerClick
                // overload with a different parameter list would not be selected.
                HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }

        public static event hook_OnSelect OnSelect
        {
            add
            {
                // Each add performs the reflection lookup again, with no caching in this class.
                HookEndpointManager.Add<hook_OnSelect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        public static event hook_OnSubmit OnSubmit
        {
            add
            {
                // Instance binding means a static OnSubmit with the same parameter would not be
                // found.
                HookEndpointManager.Add<hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array with Instance flags selects the parameterless instance
                // constructor, never a static initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuScroller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Constructor handlers are removed the same way as method handlers, through the
                // member found again by GetConstructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuScroller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
