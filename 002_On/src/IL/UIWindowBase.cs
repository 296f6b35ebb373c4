/*
 * Lets callers rewrite the IL of the game's UIWindowBase, with one event per method and one for
 * its parameterless constructor. Subscribing reflects over public and non-public instance members,
 * selects the overload by its parameter types, and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing performs the same lookup and calls Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace IL {
    public static class UIWindowBase {
        public static event ILContext.Manipulator Start {
            // Start is found even if the game declares it private, because NonPublic is among the
            // binding flags.
            add => HookEndpointManager.Modify(typeof(global::UIWindowBase).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UIWindowBase).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnDrag {
            // OnDrag is matched only when it takes exactly one PointerEventData, so a different
            // signature in the game type leaves GetMethod returning null.
            add => HookEndpointManager.Modify(typeof(global::UIWindowBase).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UIWindowBase).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        public static event ILContext.Manipulator ChangeStrength {
            // ChangeStrength and ChangeVibrancy are both selected by a single float parameter, so
            // an overload taking a double, for example, would not match.
            add => HookEndpointManager.Modify(typeof(global::UIWindowBase).GetMethod("ChangeStrength", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UIWindowBase).GetMethod("ChangeStrength", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator ChangeVibrancy {
            add => HookEndpointManager.Modify(typeof(global::UIWindowBase).GetMethod("ChangeVibrancy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UIWindowBase).GetMethod("ChangeVibrancy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // The constructor event targets only the parameterless instance constructor.
            // Unsubscribing it needs the same manipulator that was subscribed.
            add => HookEndpointManager.Modify(typeof(global::UIWindowBase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UIWindowBase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
