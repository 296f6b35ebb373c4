/*
 * Exposes runtime hook points for five pointer callbacks of the game's
 * PlayMakerUGuiPointerEventsProxy, namely OnPointerClick, OnPointerDown, OnPointerEnter,
 * OnPointerExit and OnPointerUp, each taking PointerEventData, plus its parameterless constructor.
 * Subscribing to an event in the On class installs a wrapper that is passed the original method as
 * an orig delegate; subscribing to the same-named event in the IL class registers an
 * ILContext.Manipulator that rewrites the method body instead. All state lives in
 * HookEndpointManager: the accessors here keep nothing and repeat the reflection lookup on every
 * add and remove, so a hook on one callback leaves the other four untouched.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On {
    public static class PlayMakerUGuiPointerEventsProxy {

        /// <summary>
        /// The original click handler as a hook sees it: the receiving instance as self, then the
        /// event's pointer data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::PlayMakerUGuiPointerEventsProxy self, PointerEventData data);
        /// <summary>
        /// Every hook_ delegate in this class takes the matching orig_ delegate first; a hook that
        /// does not invoke orig keeps the original body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::PlayMakerUGuiPointerEventsProxy self, PointerEventData data);
        public static event hook_OnPointerClick OnPointerClick {
            // Lookup is by name plus parameter types, so an OnPointerClick overload with a
            // different signature is never matched; the flags include NonPublic so a private
            // handler is found too.
            add => HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            // Unsubscribing must pass the same delegate instance that was subscribed, since the
            // value passed in is what names the hook to remove.
            remove => HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::PlayMakerUGuiPointerEventsProxy self, PointerEventData data);
        /// <summary>
        /// A down hook can read or change fields of data before handing it to orig, so the original
        /// handler sees the altered pointer state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::PlayMakerUGuiPointerEventsProxy self, PointerEventData data);
        public static event hook_OnPointerDown OnPointerDown {
            // Only the method name string differs from the OnPointerClick accessor; the flags,
            // null binder, parameter array and null modifiers are identical.
            add => HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::PlayMakerUGuiPointerEventsProxy self, PointerEventData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::PlayMakerUGuiPointerEventsProxy self, PointerEventData data);
        public static event hook_OnPointerEnter OnPointerEnter {
            add => HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::PlayMakerUGuiPointerEventsProxy self, PointerEventData data);
        /// <summary>
        /// hook_OnPointerExit receives orig_OnPointerExit, which calls the next hook in the chain
        /// or the original exit handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::PlayMakerUGuiPointerEventsProxy self, PointerEventData data);
        public static event hook_OnPointerExit OnPointerExit {
            add => HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerUp(global::PlayMakerUGuiPointerEventsProxy self, PointerEventData data);
        /// <summary>
        /// As with the other callbacks, the up hook's orig takes the instance and the pointer data
        /// in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::PlayMakerUGuiPointerEventsProxy self, PointerEventData data);
        public static event hook_OnPointerUp OnPointerUp {
            add => HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiPointerEventsProxy self);
        /// <summary>
        /// The constructor hook gets self before construction finishes; fields set by the
        /// constructor hold their defaults until orig has been called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiPointerEventsProxy self);
        public static event hook_ctor ctor {
            // The empty type array limits the match to the parameterless constructor, and the
            // Instance flag excludes the static type initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}

namespace IL {
    public static class PlayMakerUGuiPointerEventsProxy {
        public static event ILContext.Manipulator OnPointerClick {
            // IL events reuse the On delegate types as the type argument, so each manipulator is
            // registered against the same method its On counterpart targets.
            add => HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerClick>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            // Unmodify needs the same manipulator instance that Modify received.
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerClick>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }
        public static event ILContext.Manipulator OnPointerDown {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerDown>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerDown>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }
        public static event ILContext.Manipulator OnPointerEnter {
            // Enter and exit each have their own manipulator event; editing one method's IL does
            // not affect the other's.
            add => HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerEnter>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerEnter>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }
        public static event ILContext.Manipulator OnPointerExit {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerExit>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerExit>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }
        public static event ILContext.Manipulator OnPointerUp {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerUp>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerUp>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Manipulators here edit the constructor body, which includes any field initializers
            // of the type.
            add => HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
