/*
 * Lets callers attach ILContext.Manipulator callbacks that rewrite the IL of
 * StartGameEventTrigger's submit, pointer-click, IsFulfilled and constructor code, or detach them
 * again. Each event's add and remove resolve the same method by reflection, by name and exact
 * parameter types, and forward it to HookEndpointManager.Modify or Unmodify. The
 * On.StartGameEventTrigger hook delegate named as the type argument ties each IL edit to the
 * matching detour signature.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine.EventSystems;

namespace IL{
    public static class StartGameEventTrigger{
        /// <summary>
        /// Matches only an OnSubmit whose single parameter is typed exactly BaseEventData; the
        /// lookup does not fall back to an overload that takes a derived event type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSubmit{
            add{
                HookEndpointManager.Modify<On.StartGameEventTrigger.hook_OnSubmit>(typeof(global::StartGameEventTrigger).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.StartGameEventTrigger.hook_OnSubmit>(typeof(global::StartGameEventTrigger).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }
        /// <summary>
        /// Needs a parameter typed PointerEventData, so this lookup and the OnSubmit one above
        /// resolve to different methods even though PointerEventData derives from BaseEventData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick{
            add{
                HookEndpointManager.Modify<On.StartGameEventTrigger.hook_OnPointerClick>(typeof(global::StartGameEventTrigger).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.StartGameEventTrigger.hook_OnPointerClick>(typeof(global::StartGameEventTrigger).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// IsFulfilled returns a bool, so a manipulator that edits it must still leave that value
        /// on the stack at every return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsFulfilled{
            add{
                HookEndpointManager.Modify<On.StartGameEventTrigger.hook_IsFulfilled>(typeof(global::StartGameEventTrigger).GetMethod("IsFulfilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.StartGameEventTrigger.hook_IsFulfilled>(typeof(global::StartGameEventTrigger).GetMethod("IsFulfilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless instance constructor; the Instance flag keeps the static
        /// constructor out of the search.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                HookEndpointManager.Modify<On.StartGameEventTrigger.hook_ctor>(typeof(global::StartGameEventTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.StartGameEventTrigger.hook_ctor>(typeof(global::StartGameEventTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
