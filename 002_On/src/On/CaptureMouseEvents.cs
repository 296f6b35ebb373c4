/*
 * Exposes OnPointerEnter and OnPointerExit, each taking Unity's PointerEventData, and the
 * parameterless constructor of the game's CaptureMouseEvents as hook events for
 * HookEndpointManager. Each handler receives the original method as a delegate and chooses whether
 * to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace On
{
    /// <summary>
    /// Every event resolves its target by reflection on each add and remove, then forwards the
    /// handler to HookEndpointManager.
    /// </summary>
    public static class CaptureMouseEvents
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::CaptureMouseEvents self, PointerEventData eventData);

        /// <summary>
        /// The handler sees the same eventData before the original does; skipping orig suppresses
        /// the original enter handling for that event.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::CaptureMouseEvents self, PointerEventData eventData);

        public static event hook_OnPointerEnter OnPointerEnter
        {
            add
            {
                // The single PointerEventData parameter type selects the overload to hook.
                HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::CaptureMouseEvents).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(PointerEventData)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::CaptureMouseEvents).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(PointerEventData)}, null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::CaptureMouseEvents self, PointerEventData eventData);

        /// <summary>
        /// Works like the enter hook but for pointer exit, with the same option to pass through or
        /// skip the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::CaptureMouseEvents self, PointerEventData eventData);

        public static event hook_OnPointerExit OnPointerExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::CaptureMouseEvents).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(PointerEventData)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::CaptureMouseEvents).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(PointerEventData)}, null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CaptureMouseEvents self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CaptureMouseEvents self);

        public static event hook_ctor ctor
        {
            add
            {
                // Hooks the parameterless instance constructor, chosen by the Instance flag and
                // the empty type list.
                HookEndpointManager.Add<hook_ctor>(typeof(global::CaptureMouseEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CaptureMouseEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
