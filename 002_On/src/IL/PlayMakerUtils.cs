/*
 * Gives code a way to rewrite, at the IL level through MonoMod, the bodies of the methods and the
 * parameterless constructor of the game's PlayMakerUtils class, with one static event per target.
 * Subscribing an ILContext.Manipulator to an event finds the target method by reflection, using
 * its name and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The class
 * keeps no state of its own: every accessor looks the method up again, and each call names the
 * matching delegate type from On.PlayMakerUtils as its type argument.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// All members are events with custom add and remove accessors, so no delegate list is stored
    /// here and subscribing is forwarded straight to MonoMod. A subscriber writes, for example,
    /// IL.PlayMakerUtils.FindFsmOnGameObject += il =&gt; { ... }, and the manipulator receives an
    /// ILContext for that method's body.
    /// </summary>
    public static class PlayMakerUtils
    {
        /// <summary>
        /// Both accessors must resolve the same MethodInfo. The add looks up SendEventToGameObject
        /// with parameters (PlayMakerFSM, GameObject, string, bool), and the remove repeats that
        /// exact lookup. If one Type array were changed without the other, unsubscribing would
        /// target a different overload and leave the manipulator applied. The BindingFlags combine
        /// Public and NonPublic with Static, so the target's visibility does not matter, but an
        /// instance method would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendEventToGameObject_PlayMakerFSM_GameObject_string_bool { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool>(typeof(global::PlayMakerUtils).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(global::UnityEngine.GameObject), typeof(string), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool>(typeof(global::PlayMakerUtils).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(global::UnityEngine.GameObject), typeof(string), typeof(bool) }, null), value); }
        /// <summary>
        /// This uses the same method name as the event above, minus the bool. The three-entry Type
        /// array selects the (PlayMakerFSM, GameObject, string) overload, which is why each event
        /// name carries its parameter types as a suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendEventToGameObject_PlayMakerFSM_GameObject_string { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_SendEventToGameObject_PlayMakerFSM_GameObject_string>(typeof(global::PlayMakerUtils).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(global::UnityEngine.GameObject), typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_SendEventToGameObject_PlayMakerFSM_GameObject_string>(typeof(global::PlayMakerUtils).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(global::UnityEngine.GameObject), typeof(string) }, null), value); }
        /// <summary>
        /// This selects the overload whose fourth parameter is an FsmEventData instead of a bool.
        /// GetMethod matches the array position by position, so the order of the types matters as
        /// much as which types appear.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendEventToGameObject_PlayMakerFSM_GameObject_string_FsmEventData { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_FsmEventData>(typeof(global::PlayMakerUtils).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(global::UnityEngine.GameObject), typeof(string), typeof(global::HutongGames.PlayMaker.FsmEventData) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_FsmEventData>(typeof(global::PlayMakerUtils).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(global::UnityEngine.GameObject), typeof(string), typeof(global::HutongGames.PlayMaker.FsmEventData) }, null), value); }
        /// <summary>
        /// This is the five-parameter overload, combining the bool and the FsmEventData. Each of
        /// the four SendEventToGameObject events resolves to a different overload through its
        /// distinct Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendEventToGameObject_PlayMakerFSM_GameObject_string_bool_FsmEventData { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool_FsmEventData>(typeof(global::PlayMakerUtils).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(global::UnityEngine.GameObject), typeof(string), typeof(bool), typeof(global::HutongGames.PlayMaker.FsmEventData) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_SendEventToGameObject_PlayMakerFSM_GameObject_string_bool_FsmEventData>(typeof(global::PlayMakerUtils).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(global::UnityEngine.GameObject), typeof(string), typeof(bool), typeof(global::HutongGames.PlayMaker.FsmEventData) }, null), value); }
        /// <summary>
        /// The event name has no suffix; the Type array (FsmEventTarget, string) alone decides
        /// which method is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesTargetImplementsEvent { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_DoesTargetImplementsEvent>(typeof(global::PlayMakerUtils).GetMethod("DoesTargetImplementsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_DoesTargetImplementsEvent>(typeof(global::PlayMakerUtils).GetMethod("DoesTargetImplementsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(string) }, null), value); }
        /// <summary>
        /// The two DoesGameObjectImplementsEvent events differ only by a trailing string parameter:
        /// this one matches (GameObject, string) and the next matches (GameObject, string, string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesGameObjectImplementsEvent_GameObject_string { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_DoesGameObjectImplementsEvent_GameObject_string>(typeof(global::PlayMakerUtils).GetMethod("DoesGameObjectImplementsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_DoesGameObjectImplementsEvent_GameObject_string>(typeof(global::PlayMakerUtils).GetMethod("DoesGameObjectImplementsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(string) }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator DoesGameObjectImplementsEvent_GameObject_string_string { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_DoesGameObjectImplementsEvent_GameObject_string_string>(typeof(global::PlayMakerUtils).GetMethod("DoesGameObjectImplementsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_DoesGameObjectImplementsEvent_GameObject_string_string>(typeof(global::PlayMakerUtils).GetMethod("DoesGameObjectImplementsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value); }
        /// <summary>
        /// This targets DoesFsmImplementsEvent(PlayMakerFSM, string). PlayMakerFSM is written
        /// without the global:: prefix used for the other types, so it resolves by ordinary
        /// namespace lookup from inside namespace IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesFsmImplementsEvent { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_DoesFsmImplementsEvent>(typeof(global::PlayMakerUtils).GetMethod("DoesFsmImplementsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_DoesFsmImplementsEvent>(typeof(global::PlayMakerUtils).GetMethod("DoesFsmImplementsEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value); }
        /// <summary>
        /// This targets FindFsmOnGameObject(GameObject, string). A manipulator added here changes
        /// the method body itself rather than wrapping one particular call site.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindFsmOnGameObject { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_FindFsmOnGameObject>(typeof(global::PlayMakerUtils).GetMethod("FindFsmOnGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_FindFsmOnGameObject>(typeof(global::PlayMakerUtils).GetMethod("FindFsmOnGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(string) }, null), value); }
        /// <summary>
        /// RefreshValueFromFsmVar, GetValueFromFsmVar and ParseFsmVarToString share the (Fsm,
        /// FsmVar) parameter list, so only the name string passed to GetMethod tells them apart. A
        /// misspelled name finds no method even though the types match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshValueFromFsmVar { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_RefreshValueFromFsmVar>(typeof(global::PlayMakerUtils).GetMethod("RefreshValueFromFsmVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_RefreshValueFromFsmVar>(typeof(global::PlayMakerUtils).GetMethod("RefreshValueFromFsmVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar) }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator GetValueFromFsmVar { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_GetValueFromFsmVar>(typeof(global::PlayMakerUtils).GetMethod("GetValueFromFsmVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_GetValueFromFsmVar>(typeof(global::PlayMakerUtils).GetMethod("GetValueFromFsmVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar) }, null), value); }
        /// <summary>
        /// ApplyValueToFsmVar takes an object as its third parameter, so typeof(object) must appear
        /// in the array. A manipulator sees that argument as an object reference in IL, and callers
        /// passing value types box them first.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyValueToFsmVar { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ApplyValueToFsmVar>(typeof(global::PlayMakerUtils).GetMethod("ApplyValueToFsmVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ApplyValueToFsmVar>(typeof(global::PlayMakerUtils).GetMethod("ApplyValueToFsmVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar), typeof(object) }, null), value); }
        /// <summary>
        /// This targets GetFloatFromObject(object, VariableType, bool). VariableType is matched as
        /// a parameter type here, not by any particular enum value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFloatFromObject { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_GetFloatFromObject>(typeof(global::PlayMakerUtils).GetMethod("GetFloatFromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HutongGames.PlayMaker.VariableType), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_GetFloatFromObject>(typeof(global::PlayMakerUtils).GetMethod("GetFloatFromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HutongGames.PlayMaker.VariableType), typeof(bool) }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator ParseFsmVarToString { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseFsmVarToString>(typeof(global::PlayMakerUtils).GetMethod("ParseFsmVarToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseFsmVarToString>(typeof(global::PlayMakerUtils).GetMethod("ParseFsmVarToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar) }, null), value); }
        /// <summary>
        /// There are two ParseValueToString overloads: (object, bool) here and (object) on the next
        /// line. GetMethod with a types array requires the whole parameter list to match, so the
        /// single-element array there cannot pick up this two-parameter form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ParseValueToString_object_bool { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueToString_object_bool>(typeof(global::PlayMakerUtils).GetMethod("ParseValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueToString_object_bool>(typeof(global::PlayMakerUtils).GetMethod("ParseValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(bool) }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator ParseValueToString_object { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueToString_object>(typeof(global::PlayMakerUtils).GetMethod("ParseValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueToString_object>(typeof(global::PlayMakerUtils).GetMethod("ParseValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value); }
        /// <summary>
        /// The four ParseValueFromString targets are told apart by their second parameter: bool,
        /// VariableType, System.Type, or none at all. In the third, typeof(Type) names System.Type
        /// itself, so that target method takes a Type object as an ordinary argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ParseValueFromString_string_bool { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueFromString_string_bool>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueFromString_string_bool>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator ParseValueFromString_string_VariableType { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueFromString_string_VariableType>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::HutongGames.PlayMaker.VariableType) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueFromString_string_VariableType>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::HutongGames.PlayMaker.VariableType) }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator ParseValueFromString_string_Type { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueFromString_string_Type>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Type) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueFromString_string_Type>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Type) }, null), value); }
        /// <summary>
        /// The one-parameter form needs new Type[] { typeof(string) }. A string-only array cannot
        /// match any of the three two-parameter overloads above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ParseValueFromString_string { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueFromString_string>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueFromString_string>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        /// <summary>
        /// This uses GetConstructor with Instance rather than Static binding and an empty Type
        /// array, which selects the parameterless instance constructor. The manipulator then edits
        /// that constructor's IL, so its changes run whenever a PlayMakerUtils object is built
        /// through that constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ctor>(typeof(global::PlayMakerUtils).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ctor>(typeof(global::PlayMakerUtils).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
