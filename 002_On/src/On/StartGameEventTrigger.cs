/*
 * Declares detour hooks for StartGameEventTrigger: for each method, an orig_ delegate that matches
 * its signature plus an explicit self, and a hook_ delegate that takes that orig first.
 * Subscribing a hook_ handler to an event passes the reflected method to HookEndpointManager.Add,
 * so the handler runs in place of the method and receives orig to call the original code.
 * Unsubscribing calls Remove with the same lookup and delegate.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.EventSystems;

namespace On{
    public static class StartGameEventTrigger{
        /// <summary>
        /// The orig_ delegates are what a handler receives and calls to run the original code;
        /// EditorBrowsable Never only hides them from IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFulfilled(global::StartGameEventTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::StartGameEventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::StartGameEventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StartGameEventTrigger self);
        /// <summary>
        /// A handler of this type must return a bool for every call, since that return replaces the
        /// value of IsFulfilled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFulfilled(orig_IsFulfilled orig, global::StartGameEventTrigger self);
        /// <summary>
        /// Forward eventData unchanged to orig to keep the original click handling, or skip the
        /// call to suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::StartGameEventTrigger self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::StartGameEventTrigger self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StartGameEventTrigger self);
        /// <summary>
        /// The reflected OnSubmit must take exactly one BaseEventData, or GetMethod returns null.
        /// </summary>
        public static event hook_OnSubmit OnSubmit{
            add{
                HookEndpointManager.Add<hook_OnSubmit>(typeof(global::StartGameEventTrigger).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
            remove{
                // Remove is given the method found by the same lookup as add, so pass the same
                // handler instance to detach what was attached.
                HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::StartGameEventTrigger).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }
        public static event hook_OnPointerClick OnPointerClick{
            add{
                HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::StartGameEventTrigger).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::StartGameEventTrigger).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        public static event hook_IsFulfilled IsFulfilled{
            add{
                HookEndpointManager.Add<hook_IsFulfilled>(typeof(global::StartGameEventTrigger).GetMethod("IsFulfilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_IsFulfilled>(typeof(global::StartGameEventTrigger).GetMethod("IsFulfilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor; a handler that does not call orig leaves
        /// the object's field initialisers and constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                HookEndpointManager.Add<hook_ctor>(typeof(global::StartGameEventTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::StartGameEventTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
