/*
 * Lets callers hook the static helpers and the parameterless constructor of the global
 * PlayMakerUtils class by subscribing to C# events. Each event's add accessor finds the target
 * method by reflection and registers the handler with MonoMod's HookEndpointManager. Its remove
 * accessor finds the same method again and unregisters the handler. Each hook_ delegate describes
 * a handler: it gets an orig_ delegate for the hooked call, followed by that method's own
 * arguments. The class holds no fields, so the only shared state is whatever HookEndpointManager
 * keeps for each method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649

namespace On {
    /// <summary>
    /// Static facade named after the hooked class; the global:: qualifier is needed because this
    /// class's own name would otherwise shadow the target type inside namespace On. Nothing is
    /// cached, so every subscribe or unsubscribe repeats the reflection lookup.
    /// </summary>
    public static class PlayMakerUtils {
        /// <summary>
        /// Resolves one static overload of the target class by exact parameter list, searching both
        /// public and non-public members. Example: ("ParseValueToString", typeof(object)) selects
        /// the one-argument overload and not the (object, bool) one. Type.GetMethod returns null
        /// when no overload matches, and that null is passed on to HookEndpointManager unchecked.
        /// </summary>
        private static MethodBase GetStaticMethod(string name, params Type[] parameterTypes) {
            // The null binder means the default binder is used, and the trailing null means no
            // parameter modifiers. Exact types are given, so overloads that differ only in
            // parameter list resolve to one method without ambiguity.
            return typeof(global::PlayMakerUtils).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
        }

        /// <summary>
        /// Looks up the parameterless instance constructor, whether public or not. The empty Type
        /// array is what limits the match to zero arguments, so an overload with parameters would
        /// never be chosen here.
        /// </summary>
        private static MethodBase GetInstanceConstructor() {
            return typeof(global::PlayMakerUtils).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        }

        /// <summary>
        /// All the events below follow one pattern: the event name spells out the overload's
        /// parameter types, and both accessors resolve the method with the same name and type list.
        /// When changing one accessor, keep the lookup identical in the other, or removal would
        /// target a different method than the one hooked.
        /// </summary>
        public static event hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool SendEventToGameObject_PlayMakerFSM_GameObject_string_bool {
            add {
                // Subscribing (+=) attaches the handler to the four-argument overload (fromFsm,
                // target, fsmEvent, includeChildren).
                HookEndpointManager.Add<hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool>(GetStaticMethod("SendEventToGameObject", typeof(PlayMakerFSM), typeof(GameObject), typeof(string), typeof(bool)), value);
            }
            remove {
                // Unsubscribing (-=) resolves the method again and asks HookEndpointManager to
                // drop this handler from it, so the delegate passed here should be the one that
                // was added.
                HookEndpointManager.Remove<hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool>(GetStaticMethod("SendEventToGameObject", typeof(PlayMakerFSM), typeof(GameObject), typeof(string), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Three-argument overload with no includeChildren flag; its hook and orig delegates lack
        /// the bool parameter.
        /// </summary>
        public static event hook_SendEventToGameObject_PlayMakerFSM_GameObject_string SendEventToGameObject_PlayMakerFSM_GameObject_string {
            add {
                HookEndpointManager.Add<hook_SendEventToGameObject_PlayMakerFSM_GameObject_string>(GetStaticMethod("SendEventToGameObject", typeof(PlayMakerFSM), typeof(GameObject), typeof(string)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendEventToGameObject_PlayMakerFSM_GameObject_string>(GetStaticMethod("SendEventToGameObject", typeof(PlayMakerFSM), typeof(GameObject), typeof(string)), value);
            }
        }

        /// <summary>
        /// Overload that carries an FsmEventData payload in place of the includeChildren flag.
        /// </summary>
        public static event hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_FsmEventData SendEventToGameObject_PlayMakerFSM_GameObject_string_FsmEventData {
            add {
                HookEndpointManager.Add<hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_FsmEventData>(GetStaticMethod("SendEventToGameObject", typeof(PlayMakerFSM), typeof(GameObject), typeof(string), typeof(FsmEventData)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_FsmEventData>(GetStaticMethod("SendEventToGameObject", typeof(PlayMakerFSM), typeof(GameObject), typeof(string), typeof(FsmEventData)), value);
            }
        }

        /// <summary>
        /// Widest SendEventToGameObject overload, taking both includeChildren and FsmEventData, in
        /// that order, after the event name.
        /// </summary>
        public static event hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool_FsmEventData SendEventToGameObject_PlayMakerFSM_GameObject_string_bool_FsmEventData {
            add {
                HookEndpointManager.Add<hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool_FsmEventData>(GetStaticMethod("SendEventToGameObject", typeof(PlayMakerFSM), typeof(GameObject), typeof(string), typeof(bool), typeof(FsmEventData)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool_FsmEventData>(GetStaticMethod("SendEventToGameObject", typeof(PlayMakerFSM), typeof(GameObject), typeof(string), typeof(bool), typeof(FsmEventData)), value);
            }
        }

        /// <summary>
        /// Hooks the check that takes an FsmEventTarget and an event name. Handlers return the bool
        /// that the hooked call yields.
        /// </summary>
        public static event hook_DoesTargetImplementsEvent DoesTargetImplementsEvent {
            add {
                HookEndpointManager.Add<hook_DoesTargetImplementsEvent>(GetStaticMethod("DoesTargetImplementsEvent", typeof(FsmEventTarget), typeof(string)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoesTargetImplementsEvent>(GetStaticMethod("DoesTargetImplementsEvent", typeof(FsmEventTarget), typeof(string)), value);
            }
        }

        /// <summary>
        /// Two-argument GameObject check; it has no FSM name parameter, unlike the next event.
        /// </summary>
        public static event hook_DoesGameObjectImplementsEvent_GameObject_string DoesGameObjectImplementsEvent_GameObject_string {
            add {
                HookEndpointManager.Add<hook_DoesGameObjectImplementsEvent_GameObject_string>(GetStaticMethod("DoesGameObjectImplementsEvent", typeof(GameObject), typeof(string)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoesGameObjectImplementsEvent_GameObject_string>(GetStaticMethod("DoesGameObjectImplementsEvent", typeof(GameObject), typeof(string)), value);
            }
        }

        /// <summary>
        /// Three-argument variant whose added string sits between the GameObject and the event
        /// name, matching (go, fsmName, fsmEvent) in its delegates.
        /// </summary>
        public static event hook_DoesGameObjectImplementsEvent_GameObject_string_string DoesGameObjectImplementsEvent_GameObject_string_string {
            add {
                HookEndpointManager.Add<hook_DoesGameObjectImplementsEvent_GameObject_string_string>(GetStaticMethod("DoesGameObjectImplementsEvent", typeof(GameObject), typeof(string), typeof(string)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoesGameObjectImplementsEvent_GameObject_string_string>(GetStaticMethod("DoesGameObjectImplementsEvent", typeof(GameObject), typeof(string), typeof(string)), value);
            }
        }

        /// <summary>
        /// Hooks the check made against a single PlayMakerFSM component rather than a GameObject.
        /// </summary>
        public static event hook_DoesFsmImplementsEvent DoesFsmImplementsEvent {
            add {
                HookEndpointManager.Add<hook_DoesFsmImplementsEvent>(GetStaticMethod("DoesFsmImplementsEvent", typeof(PlayMakerFSM), typeof(string)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoesFsmImplementsEvent>(GetStaticMethod("DoesFsmImplementsEvent", typeof(PlayMakerFSM), typeof(string)), value);
            }
        }

        /// <summary>
        /// Hooks the lookup that maps a GameObject and an FSM name to a PlayMakerFSM. A handler can
        /// return a different component, or the result of orig.
        /// </summary>
        public static event hook_FindFsmOnGameObject FindFsmOnGameObject {
            add {
                HookEndpointManager.Add<hook_FindFsmOnGameObject>(GetStaticMethod("FindFsmOnGameObject", typeof(GameObject), typeof(string)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindFsmOnGameObject>(GetStaticMethod("FindFsmOnGameObject", typeof(GameObject), typeof(string)), value);
            }
        }

        /// <summary>
        /// Hooks a void call taking an Fsm and an FsmVar. Handlers return nothing, so any effect
        /// comes only from calling orig or acting on the arguments.
        /// </summary>
        public static event hook_RefreshValueFromFsmVar RefreshValueFromFsmVar {
            add {
                HookEndpointManager.Add<hook_RefreshValueFromFsmVar>(GetStaticMethod("RefreshValueFromFsmVar", typeof(Fsm), typeof(FsmVar)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshValueFromFsmVar>(GetStaticMethod("RefreshValueFromFsmVar", typeof(Fsm), typeof(FsmVar)), value);
            }
        }

        /// <summary>
        /// Hooks the read side paired with ApplyValueToFsmVar; the result is typed as object, so
        /// handlers may return any boxed value.
        /// </summary>
        public static event hook_GetValueFromFsmVar GetValueFromFsmVar {
            add {
                HookEndpointManager.Add<hook_GetValueFromFsmVar>(GetStaticMethod("GetValueFromFsmVar", typeof(Fsm), typeof(FsmVar)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetValueFromFsmVar>(GetStaticMethod("GetValueFromFsmVar", typeof(Fsm), typeof(FsmVar)), value);
            }
        }

        /// <summary>
        /// Hooks the write side; the extra object parameter carries the value being applied, and
        /// the handler's bool becomes the call's result.
        /// </summary>
        public static event hook_ApplyValueToFsmVar ApplyValueToFsmVar {
            add {
                HookEndpointManager.Add<hook_ApplyValueToFsmVar>(GetStaticMethod("ApplyValueToFsmVar", typeof(Fsm), typeof(FsmVar), typeof(object)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyValueToFsmVar>(GetStaticMethod("ApplyValueToFsmVar", typeof(Fsm), typeof(FsmVar), typeof(object)), value);
            }
        }

        /// <summary>
        /// Parameter order here is (object, VariableType, bool); a lookup in any other order would
        /// resolve no method.
        /// </summary>
        public static event hook_GetFloatFromObject GetFloatFromObject {
            add {
                HookEndpointManager.Add<hook_GetFloatFromObject>(GetStaticMethod("GetFloatFromObject", typeof(object), typeof(VariableType), typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFloatFromObject>(GetStaticMethod("GetFloatFromObject", typeof(object), typeof(VariableType), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Hooks the conversion of an FsmVar to string, which also receives the owning Fsm.
        /// </summary>
        public static event hook_ParseFsmVarToString ParseFsmVarToString {
            add {
                HookEndpointManager.Add<hook_ParseFsmVarToString>(GetStaticMethod("ParseFsmVarToString", typeof(Fsm), typeof(FsmVar)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseFsmVarToString>(GetStaticMethod("ParseFsmVarToString", typeof(Fsm), typeof(FsmVar)), value);
            }
        }

        /// <summary>
        /// Two-argument ParseValueToString overload with the useBytes flag; a separate event from
        /// the one-argument overload below.
        /// </summary>
        public static event hook_ParseValueToString_object_bool ParseValueToString_object_bool {
            add {
                HookEndpointManager.Add<hook_ParseValueToString_object_bool>(GetStaticMethod("ParseValueToString", typeof(object), typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseValueToString_object_bool>(GetStaticMethod("ParseValueToString", typeof(object), typeof(bool)), value);
            }
        }

        /// <summary>
        /// One-argument ParseValueToString overload; hooking it does not affect the (object, bool)
        /// overload, which has its own event.
        /// </summary>
        public static event hook_ParseValueToString_object ParseValueToString_object {
            add {
                HookEndpointManager.Add<hook_ParseValueToString_object>(GetStaticMethod("ParseValueToString", typeof(object)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseValueToString_object>(GetStaticMethod("ParseValueToString", typeof(object)), value);
            }
        }

        /// <summary>
        /// ParseValueFromString has four overloads, each hooked by its own event; this one is
        /// distinguished by its bool useBytes parameter.
        /// </summary>
        public static event hook_ParseValueFromString_string_bool ParseValueFromString_string_bool {
            add {
                HookEndpointManager.Add<hook_ParseValueFromString_string_bool>(GetStaticMethod("ParseValueFromString", typeof(string), typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseValueFromString_string_bool>(GetStaticMethod("ParseValueFromString", typeof(string), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Overload whose second parameter is PlayMaker's VariableType enum.
        /// </summary>
        public static event hook_ParseValueFromString_string_VariableType ParseValueFromString_string_VariableType {
            add {
                HookEndpointManager.Add<hook_ParseValueFromString_string_VariableType>(GetStaticMethod("ParseValueFromString", typeof(string), typeof(VariableType)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseValueFromString_string_VariableType>(GetStaticMethod("ParseValueFromString", typeof(string), typeof(VariableType)), value);
            }
        }

        /// <summary>
        /// Overload whose second parameter is a System.Type, resolved through typeof(Type), so it
        /// cannot collide with the VariableType overload above.
        /// </summary>
        public static event hook_ParseValueFromString_string_Type ParseValueFromString_string_Type {
            add {
                HookEndpointManager.Add<hook_ParseValueFromString_string_Type>(GetStaticMethod("ParseValueFromString", typeof(string), typeof(Type)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseValueFromString_string_Type>(GetStaticMethod("ParseValueFromString", typeof(string), typeof(Type)), value);
            }
        }

        /// <summary>
        /// Single-string overload; only its exact one-parameter signature matches here.
        /// </summary>
        public static event hook_ParseValueFromString_string ParseValueFromString_string {
            add {
                HookEndpointManager.Add<hook_ParseValueFromString_string>(GetStaticMethod("ParseValueFromString", typeof(string)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseValueFromString_string>(GetStaticMethod("ParseValueFromString", typeof(string)), value);
            }
        }

        /// <summary>
        /// Hooks construction of global PlayMakerUtils instances through the parameterless
        /// constructor found by GetInstanceConstructor; it is the only event here that targets an
        /// instance member.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(GetInstanceConstructor(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(GetInstanceConstructor(), value);
            }
        }

        /// <summary>
        /// Hook handler shape: the first parameter is orig, which runs the hooked method when
        /// called, and the remaining parameters mirror the target's own. Returning without calling
        /// orig skips the hooked behavior, and the bool returned becomes the result.
        /// EditorBrowsable(Never) hides these delegates from IntelliSense listings without changing
        /// their accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyValueToFsmVar(orig_ApplyValueToFsmVar orig, Fsm fromFsm, FsmVar fsmVar, object value);
        /// <summary>
        /// The string parameter holds the event name being checked against the given FSM.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesFsmImplementsEvent(orig_DoesFsmImplementsEvent orig, PlayMakerFSM fsm, string fsmEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesGameObjectImplementsEvent_GameObject_string(orig_DoesGameObjectImplementsEvent_GameObject_string orig, GameObject go, string fsmEvent);
        /// <summary>
        /// Parameter order (go, fsmName, fsmEvent) must match the reflection lookup in the matching
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesGameObjectImplementsEvent_GameObject_string_string(orig_DoesGameObjectImplementsEvent_GameObject_string_string orig, GameObject go, string fsmName, string fsmEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesTargetImplementsEvent(orig_DoesTargetImplementsEvent orig, FsmEventTarget target, string eventName);
        /// <summary>
        /// Handlers return the PlayMakerFSM the hooked call should yield for this GameObject and
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM hook_FindFsmOnGameObject(orig_FindFsmOnGameObject orig, GameObject go, string fsmName);
        /// <summary>
        /// The parameter named _obj is kept as it stands; fastProcessingIfPossible is passed
        /// through to orig unchanged unless the handler alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloatFromObject(orig_GetFloatFromObject orig, object _obj, VariableType targetType, bool fastProcessingIfPossible);
        /// <summary>
        /// Returns object, so a handler replacing the result must box value types itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetValueFromFsmVar(orig_GetValueFromFsmVar orig, Fsm fromFsm, FsmVar fsmVar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ParseFsmVarToString(orig_ParseFsmVarToString orig, Fsm fsm, FsmVar fsmVar);
        /// <summary>
        /// Single-argument ParseValueFromString handler; it receives only the source text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ParseValueFromString_string(orig_ParseValueFromString_string orig, string source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ParseValueFromString_string_Type(orig_ParseValueFromString_string_Type orig, string source, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ParseValueFromString_string_VariableType(orig_ParseValueFromString_string_VariableType orig, string source, VariableType type);
        /// <summary>
        /// useBytes is the bool that tells this overload apart from the other ParseValueFromString
        /// overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ParseValueFromString_string_bool(orig_ParseValueFromString_string_bool orig, string source, bool useBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ParseValueToString_object(orig_ParseValueToString_object orig, object item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ParseValueToString_object_bool(orig_ParseValueToString_object_bool orig, object item, bool useBytes);
        /// <summary>
        /// Void handler; there is no result to substitute, only whether and how orig is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshValueFromFsmVar(orig_RefreshValueFromFsmVar orig, Fsm fromFsm, FsmVar fsmVar);
        /// <summary>
        /// Handler for the three-argument send; it has no includeChildren or payload parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEventToGameObject_PlayMakerFSM_GameObject_string(orig_SendEventToGameObject_PlayMakerFSM_GameObject_string orig, PlayMakerFSM fromFsm, GameObject target, string fsmEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_FsmEventData(orig_SendEventToGameObject_PlayMakerFSM_GameObject_string_FsmEventData orig, PlayMakerFSM fromFsm, GameObject target, string fsmEvent, FsmEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool(orig_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool orig, PlayMakerFSM fromFsm, GameObject target, string fsmEvent, bool includeChildren);
        /// <summary>
        /// Handler for the five-argument send; its argument order must match the Type list in the
        /// matching event's lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool_FsmEventData(orig_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool_FsmEventData orig, PlayMakerFSM fromFsm, GameObject target, string fsmEvent, bool includeChildren, FsmEventData eventData);
        /// <summary>
        /// Constructor hook handler: self is the instance being constructed, and calling orig(self)
        /// runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUtils self);

        /// <summary>
        /// orig delegates take the hooked method's parameters without the leading orig. Calling one
        /// from a handler continues with the hooked behavior and yields its return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApplyValueToFsmVar(Fsm fromFsm, FsmVar fsmVar, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesFsmImplementsEvent(PlayMakerFSM fsm, string fsmEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesGameObjectImplementsEvent_GameObject_string(GameObject go, string fsmEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesGameObjectImplementsEvent_GameObject_string_string(GameObject go, string fsmName, string fsmEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesTargetImplementsEvent(FsmEventTarget target, string eventName);
        /// <summary>
        /// Invoking this from a hook_FindFsmOnGameObject handler gives the component the unhooked
        /// lookup would have found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM orig_FindFsmOnGameObject(GameObject go, string fsmName);
        /// <summary>
        /// Same three parameters as the hooked method, in the same order, returning its float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloatFromObject(object _obj, VariableType targetType, bool fastProcessingIfPossible);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetValueFromFsmVar(Fsm fromFsm, FsmVar fsmVar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ParseFsmVarToString(Fsm fsm, FsmVar fsmVar);
        /// <summary>
        /// Narrowest of the four ParseValueFromString orig delegates; each one matches a single
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ParseValueFromString_string(string source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ParseValueFromString_string_Type(string source, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ParseValueFromString_string_VariableType(string source, VariableType type);
        /// <summary>
        /// Takes the same useBytes flag as its hook delegate, so a handler can call orig with a
        /// value different from the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ParseValueFromString_string_bool(string source, bool useBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ParseValueToString_object(object item);
        /// <summary>
        /// Lets a handler obtain the string the unhooked conversion produces before altering or
        /// replacing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ParseValueToString_object_bool(object item, bool useBytes);
        /// <summary>
        /// Void orig; calling it is the only way a handler lets the hooked behavior run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshValueFromFsmVar(Fsm fromFsm, FsmVar fsmVar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEventToGameObject_PlayMakerFSM_GameObject_string(PlayMakerFSM fromFsm, GameObject target, string fsmEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEventToGameObject_PlayMakerFSM_GameObject_string_FsmEventData(PlayMakerFSM fromFsm, GameObject target, string fsmEvent, FsmEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool(PlayMakerFSM fromFsm, GameObject target, string fsmEvent, bool includeChildren);
        /// <summary>
        /// Five-parameter orig for the widest send overload; includeChildren comes before
        /// eventData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool_FsmEventData(PlayMakerFSM fromFsm, GameObject target, string fsmEvent, bool includeChildren, FsmEventData eventData);
        /// <summary>
        /// Unlike the static targets, the constructor's orig takes self, because an instance
        /// constructor runs on an existing object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUtils self);
    }
}
