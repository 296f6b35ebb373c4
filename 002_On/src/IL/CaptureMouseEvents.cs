/*
 * Lets callers attach MonoMod IL manipulators to the body of CaptureMouseEvents' pointer-enter
 * handler, pointer-exit handler and parameterless constructor. Each event's add accessor finds the
 * target member by reflection and hands it, together with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the result to
 * Unmodify.
 */
using MonoMod.Cil;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL
{
    public static class CaptureMouseEvents
    {
        /// <summary>
        /// Subscribing rewrites the IL of the instance OnPointerEnter overload that takes one
        /// PointerEventData. The flags cover both public and non-public members, so the method's
        /// access level does not affect the match.
        /// </summary>
        public static event ILContext.Manipulator OnPointerEnter
        {
            // The generic argument names the matching On-side hook delegate type. Only the
            // reflected method and the manipulator are passed as values.
            add { HookEndpointManager.Modify<On.CaptureMouseEvents.hook_OnPointerEnter>(typeof(global::CaptureMouseEvents)
                .GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null) , value);
            }
            // The method is looked up again with identical flags and parameter types, so the
            // lookup must resolve to the same method that the add accessor used.
            remove { HookEndpointManager.Unmodify<On.CaptureMouseEvents.hook_OnPointerEnter>(typeof(global::CaptureMouseEvents)
        .GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value); }
        }

        /// <summary>
        /// Uses the same PointerEventData signature as OnPointerEnter, so only that overload of
        /// OnPointerExit is matched.
        /// </summary>
        public static event ILContext.Manipulator OnPointerExit
        {
            add { HookEndpointManager.Modify<On.CaptureMouseEvents.hook_OnPointerExit>(typeof(global::CaptureMouseEvents)
                .GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null) , value);
            }
            remove { HookEndpointManager.Unmodify<On.CaptureMouseEvents.hook_OnPointerExit>(typeof(global::CaptureMouseEvents)
        .GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value); }
        }

        /// <summary>
        /// The empty Type array selects the parameterless instance constructor. A constructor that
        /// takes arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.CaptureMouseEvents.hook_ctor>(typeof(global::CaptureMouseEvents)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null) , value);
            }
            remove { HookEndpointManager.Unmodify<On.CaptureMouseEvents.hook_ctor>(typeof(global::CaptureMouseEvents)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

    }
}
