/*
 * Lets handlers intercept calls to the static helpers of the game's FSMUtility class and to three
 * of its nested state-action classes, through MonoMod's HookEndpointManager. Each hookable member
 * gets two delegate types: orig_X matches the target's own signature, and hook_X takes that orig
 * followed by the same arguments. A static event whose add and remove accessors locate the target
 * by reflection then registers or unregisters the handler. Once a handler is added, a call to the
 * target runs the handler instead, and the handler decides whether to invoke orig, with which
 * arguments, and what result the caller gets. Overloads are told apart only by the exact
 * parameter-type arrays given to each lookup.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
#pragma warning disable CS0414 // is initialized but never used
#pragma warning disable CS0626 // extern without DllImport

using On;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// Shares its name with the hooked class, so every reference to the real class is written as
    /// global::FSMUtility; without that prefix the name would resolve to this class inside
    /// namespace On.
    /// </summary>
    public static class FSMUtility
    {
        /// <summary>
        /// Matches the target's (GameObject, string) parameters and bool result.
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists but
        /// leaves them fully usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsFSM(GameObject go, string fsmName);
        
        /// <summary>
        /// The handler gets orig first; calling orig(go, fsmName) reaches the original check or the
        /// next hook, and the bool the handler returns is what the caller sees. Returning without
        /// calling orig replaces the check for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsFSM(orig_ContainsFSM orig, GameObject go, string fsmName);
        
        /// <summary>
        /// Subscribing with += applies the hook for every caller of the target in the running
        /// process, not just this program's code. The hook stays until the same delegate object is
        /// removed with -=, so keep a reference to it rather than unsubscribing with a new lambda.
        /// </summary>
        public static event hook_ContainsFSM ContainsFSM
        {
            add
            {
                // Public and NonPublic together with Static find the method whatever its access
                // level. The Type array demands exactly (GameObject, string), and the MethodBase
                // found is handed to Add together with the handler.
                HookEndpointManager.Add<hook_ContainsFSM>(typeof(global::FSMUtility).GetMethod("ContainsFSM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
            }
            remove
            {
                // Repeats the lookup from add because Remove identifies a registration by both the
                // target method and the delegate; the two accessors must name the identical
                // signature for removal to find it.
                HookEndpointManager.Remove<hook_ContainsFSM>(typeof(global::FSMUtility).GetMethod("ContainsFSM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM orig_LocateFSM(GameObject go, string fsmName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM hook_LocateFSM(orig_LocateFSM orig, GameObject go, string fsmName);
        
        /// <summary>
        /// Same pattern as ContainsFSM, except the handler returns a PlayMakerFSM and can
        /// substitute another component or pass through what orig found.
        /// </summary>
        public static event hook_LocateFSM LocateFSM
        {
            add
            {
                // The lookup string "LocateFSM" binds this event to that method alone; a similarly
                // named method with the same parameters is a separate target.
                HookEndpointManager.Add<hook_LocateFSM>(typeof(global::FSMUtility).GetMethod("LocateFSM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LocateFSM>(typeof(global::FSMUtility).GetMethod("LocateFSM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM orig_LocateMyFSM(GameObject go, string fsmName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM hook_LocateMyFSM(orig_LocateMyFSM orig, GameObject go, string fsmName);
        
        /// <summary>
        /// Hooked separately from LocateFSM even though the parameter lists match. Each event is
        /// bound to the method named in its own GetMethod call, so a handler on one leaves calls to
        /// the other untouched.
        /// </summary>
        public static event hook_LocateMyFSM LocateMyFSM
        {
            add
            {
                HookEndpointManager.Add<hook_LocateMyFSM>(typeof(global::FSMUtility).GetMethod("LocateMyFSM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LocateMyFSM>(typeof(global::FSMUtility).GetMethod("LocateMyFSM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<PlayMakerFSM> orig_ObtainFsmList();
        
        /// <summary>
        /// Only orig is passed, since the target takes no arguments; the list the handler returns
        /// is the list the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<PlayMakerFSM> hook_ObtainFsmList(orig_ObtainFsmList orig);
        
        public static event hook_ObtainFsmList ObtainFsmList
        {
            add
            {
                // An empty Type array matches only a parameterless ObtainFsmList.
                HookEndpointManager.Add<hook_ObtainFsmList>(typeof(global::FSMUtility).GetMethod("ObtainFsmList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ObtainFsmList>(typeof(global::FSMUtility).GetMethod("ObtainFsmList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseFsmList(List<PlayMakerFSM> fsmList);
        
        /// <summary>
        /// Void result: if the handler never calls orig, the original body does not run for that
        /// call. The handler sees fsmList both before and after forwarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseFsmList(orig_ReleaseFsmList orig, List<PlayMakerFSM> fsmList);
        
        public static event hook_ReleaseFsmList ReleaseFsmList
        {
            add
            {
                // typeof(List<PlayMakerFSM>) must be the same closed generic type the target
                // declares; a List of any other element type would not match.
                HookEndpointManager.Add<hook_ReleaseFsmList>(typeof(global::FSMUtility).GetMethod("ReleaseFsmList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<PlayMakerFSM>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReleaseFsmList>(typeof(global::FSMUtility).GetMethod("ReleaseFsmList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<PlayMakerFSM>) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM orig_GetFSM(GameObject go);
        
        /// <summary>
        /// Takes just the GameObject beside orig; whatever PlayMakerFSM the handler returns goes
        /// back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM hook_GetFSM(orig_GetFSM orig, GameObject go);
        
        public static event hook_GetFSM GetFSM
        {
            add
            {
                HookEndpointManager.Add<hook_GetFSM>(typeof(global::FSMUtility).GetMethod("GetFSM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFSM>(typeof(global::FSMUtility).GetMethod("GetFSM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }
        
        /// <summary>
        /// The target is overloaded, so the delegate and event names carry the parameter types to
        /// keep the two forms apart. This form names the event by a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEventToGameObject_GameObject_string_bool(GameObject go, string eventName, bool isRecursive);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEventToGameObject_GameObject_string_bool(orig_SendEventToGameObject_GameObject_string_bool orig, GameObject go, string eventName, bool isRecursive);
        
        public static event hook_SendEventToGameObject_GameObject_string_bool SendEventToGameObject_GameObject_string_bool
        {
            add
            {
                // GetMethod is given the plain name SendEventToGameObject, and the type array
                // selects the string overload. The FsmEvent overload below uses the same name with
                // typeof(FsmEvent) in the middle slot.
                HookEndpointManager.Add<hook_SendEventToGameObject_GameObject_string_bool>(typeof(global::FSMUtility).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendEventToGameObject_GameObject_string_bool>(typeof(global::FSMUtility).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(string), typeof(bool) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEventToGameObject_GameObject_FsmEvent_bool(GameObject go, FsmEvent ev, bool isRecursive);
        
        /// <summary>
        /// A handler here sees only calls that resolve to the FsmEvent overload. Code that must
        /// react to both ways of sending needs to subscribe to both events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEventToGameObject_GameObject_FsmEvent_bool(orig_SendEventToGameObject_GameObject_FsmEvent_bool orig, GameObject go, FsmEvent ev, bool isRecursive);
        
        public static event hook_SendEventToGameObject_GameObject_FsmEvent_bool SendEventToGameObject_GameObject_FsmEvent_bool
        {
            add
            {
                HookEndpointManager.Add<hook_SendEventToGameObject_GameObject_FsmEvent_bool>(typeof(global::FSMUtility).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(FsmEvent), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendEventToGameObject_GameObject_FsmEvent_bool>(typeof(global::FSMUtility).GetMethod("SendEventToGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(FsmEvent), typeof(bool) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetSafe(FsmOwnerDefault ownerDefault, FsmStateAction stateAction);
        
        /// <summary>
        /// The handler receives the FsmOwnerDefault and the FsmStateAction as given and returns the
        /// GameObject the caller will use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetSafe(orig_GetSafe orig, FsmOwnerDefault ownerDefault, FsmStateAction stateAction);
        
        public static event hook_GetSafe GetSafe
        {
            add
            {
                // Both parameter types must match the target's exactly and in this order; swapping
                // them would find no method.
                HookEndpointManager.Add<hook_GetSafe>(typeof(global::FSMUtility).GetMethod("GetSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(FsmOwnerDefault), typeof(FsmStateAction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSafe>(typeof(global::FSMUtility).GetMethod("GetSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(FsmOwnerDefault), typeof(FsmStateAction) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBool(PlayMakerFSM fsm, string variableName);
        
        /// <summary>
        /// The handler can forward to orig, or answer from its own logic, for any variable name the
        /// caller asks about.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBool(orig_GetBool orig, PlayMakerFSM fsm, string variableName);
        
        public static event hook_GetBool GetBool
        {
            add
            {
                HookEndpointManager.Add<hook_GetBool>(typeof(global::FSMUtility).GetMethod("GetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBool>(typeof(global::FSMUtility).GetMethod("GetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInt(PlayMakerFSM fsm, string variableName);
        
        /// <summary>
        /// For example, a handler (orig, fsm, name) =&gt; orig(fsm, name) + 1 turns an original
        /// result of 3 into 4 for the caller. Only the returned value changes; the variable inside
        /// the FSM keeps 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInt(orig_GetInt orig, PlayMakerFSM fsm, string variableName);
        
        public static event hook_GetInt GetInt
        {
            add
            {
                HookEndpointManager.Add<hook_GetInt>(typeof(global::FSMUtility).GetMethod("GetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInt>(typeof(global::FSMUtility).GetMethod("GetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloat(PlayMakerFSM fsm, string variableName);
        
        /// <summary>
        /// Same shape as the int and bool readers, with a float result. A handler that alters it
        /// changes only what this caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloat(orig_GetFloat orig, PlayMakerFSM fsm, string variableName);
        
        public static event hook_GetFloat GetFloat
        {
            add
            {
                HookEndpointManager.Add<hook_GetFloat>(typeof(global::FSMUtility).GetMethod("GetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFloat>(typeof(global::FSMUtility).GetMethod("GetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetString(PlayMakerFSM fsm, string variableName);
        
        /// <summary>
        /// Returns a reference; what the original returns for an unknown variable name is up to the
        /// original, which the handler reaches only through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetString(orig_GetString orig, PlayMakerFSM fsm, string variableName);
        
        public static event hook_GetString GetString
        {
            add
            {
                HookEndpointManager.Add<hook_GetString>(typeof(global::FSMUtility).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetString>(typeof(global::FSMUtility).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetVector3(PlayMakerFSM fsm, string variableName);
        
        /// <summary>
        /// Vector3 is a struct, so the result is returned by value. Changing the vector the caller
        /// receives does not alter whatever the original read it from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetVector3(orig_GetVector3 orig, PlayMakerFSM fsm, string variableName);
        
        public static event hook_GetVector3 GetVector3
        {
            add
            {
                // The lookup matches (PlayMakerFSM, string) only; the return type plays no part in
                // selecting the method.
                HookEndpointManager.Add<hook_GetVector3>(typeof(global::FSMUtility).GetMethod("GetVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetVector3>(typeof(global::FSMUtility).GetMethod("GetVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBool(PlayMakerFSM fsm, string variableName, bool value);
        
        /// <summary>
        /// A handler can rewrite value before forwarding. For example, calling orig(fsm,
        /// variableName, false) when given true stores false. Skipping orig means nothing is
        /// written for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBool(orig_SetBool orig, PlayMakerFSM fsm, string variableName, bool value);
        
        public static event hook_SetBool SetBool
        {
            add
            {
                // The trailing typeof(bool) is the value parameter; the setters differ from the
                // getters only by this extra slot.
                HookEndpointManager.Add<hook_SetBool>(typeof(global::FSMUtility).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetBool>(typeof(global::FSMUtility).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string), typeof(bool) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInt(PlayMakerFSM fsm, string variableName, int value);
        
        /// <summary>
        /// The int reaches the original exactly as the handler passes it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInt(orig_SetInt orig, PlayMakerFSM fsm, string variableName, int value);
        
        public static event hook_SetInt SetInt
        {
            add
            {
                HookEndpointManager.Add<hook_SetInt>(typeof(global::FSMUtility).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetInt>(typeof(global::FSMUtility).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string), typeof(int) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat(PlayMakerFSM fsm, string variableName, float value);
        
        /// <summary>
        /// Like SetInt, but with a float value slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat(orig_SetFloat orig, PlayMakerFSM fsm, string variableName, float value);
        
        public static event hook_SetFloat SetFloat
        {
            add
            {
                HookEndpointManager.Add<hook_SetFloat>(typeof(global::FSMUtility).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFloat>(typeof(global::FSMUtility).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string), typeof(float) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetString(PlayMakerFSM fsm, string variableName, string value);
        
        /// <summary>
        /// Unlike the bool, int and float setters, value is a reference and may be null; it is
        /// passed on as received unless the handler checks it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetString(orig_SetString orig, PlayMakerFSM fsm, string variableName, string value);
        
        public static event hook_SetString SetString
        {
            add
            {
                // string appears twice in the array, once for the variable name and once for the
                // value, matching the (PlayMakerFSM, string, string) parameters.
                HookEndpointManager.Add<hook_SetString>(typeof(global::FSMUtility).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetString>(typeof(global::FSMUtility).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM), typeof(string), typeof(string) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM orig_FindFSMWithPersistentBool(PlayMakerFSM[] fsmArray);
        
        /// <summary>
        /// The handler receives the caller's PlayMakerFSM array. Because arrays are references,
        /// changing its elements before or after calling orig changes them for the caller as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM hook_FindFSMWithPersistentBool(orig_FindFSMWithPersistentBool orig, PlayMakerFSM[] fsmArray);
        
        public static event hook_FindFSMWithPersistentBool FindFSMWithPersistentBool
        {
            add
            {
                // typeof(PlayMakerFSM[]) is the single-dimension array type; only a target
                // declared with exactly that parameter matches.
                HookEndpointManager.Add<hook_FindFSMWithPersistentBool>(typeof(global::FSMUtility).GetMethod("FindFSMWithPersistentBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindFSMWithPersistentBool>(typeof(global::FSMUtility).GetMethod("FindFSMWithPersistentBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM[]) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM orig_FindFSMWithPersistentInt(PlayMakerFSM[] fsmArray);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayMakerFSM hook_FindFSMWithPersistentInt(orig_FindFSMWithPersistentInt orig, PlayMakerFSM[] fsmArray);
        
        public static event hook_FindFSMWithPersistentInt FindFSMWithPersistentInt
        {
            add
            {
                // Same lookup as for the bool variant, with a different method name; the two are
                // independent hooks.
                HookEndpointManager.Add<hook_FindFSMWithPersistentInt>(typeof(global::FSMUtility).GetMethod("FindFSMWithPersistentInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindFSMWithPersistentInt>(typeof(global::FSMUtility).GetMethod("FindFSMWithPersistentInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayMakerFSM[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Shape of FSMUtility's type initializer: no parameters and no result. The hook form
        /// receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Mirrors the nested global::FSMUtility.CheckFsmStateAction. Its hooks target instance
        /// members, so each orig takes the instance as its first argument.
        /// </summary>
        public static class CheckFsmStateAction
        {
            /// <summary>
            /// A hooked instance method gets its receiver as an ordinary first parameter, here
            /// named self, because the detour sees the call as a static one with the instance
            /// passed in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::FSMUtility.CheckFsmStateAction self);
            
            /// <summary>
            /// Calling orig(self) runs the original OnEnter on that instance. The handler can act
            /// before or after that call, or leave it out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::FSMUtility.CheckFsmStateAction self);
            
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    // BindingFlags.Instance replaces Static here, so only the non-static,
                    // parameterless OnEnter of this nested class matches.
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::FSMUtility.CheckFsmStateAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::FSMUtility.CheckFsmStateAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::FSMUtility.CheckFsmStateAction self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::FSMUtility.CheckFsmStateAction self);
            
            /// <summary>
            /// Lets a handler wrap Reset on each instance, in the same self-first form as OnEnter.
            /// </summary>
            public static event hook_Reset Reset
            {
                add
                {
                    // The empty Type array restricts the match to the parameterless instance
                    // Reset.
                    HookEndpointManager.Add<hook_Reset>(typeof(global::FSMUtility.CheckFsmStateAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::FSMUtility.CheckFsmStateAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Constructor hooks use the same self-first shape. self is the object being built, and
            /// the constructor body has not yet run on it until the handler calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FSMUtility.CheckFsmStateAction self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FSMUtility.CheckFsmStateAction self);
            
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array selects the parameterless instance
                    // constructor. The ConstructorInfo it returns is a MethodBase, so it goes to
                    // Add just like the methods above.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::FSMUtility.CheckFsmStateAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::FSMUtility.CheckFsmStateAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Provides the same three hooks, OnEnter, Reset and the parameterless constructor, bound
        /// to a different nested type, so handlers here never run for CheckFsmStateAction
        /// instances.
        /// </summary>
        public static class GetIntFsmStateAction
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::FSMUtility.GetIntFsmStateAction self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::FSMUtility.GetIntFsmStateAction self);
            
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    // Looks up the instance OnEnter on GetIntFsmStateAction, not on the outer
                    // class.
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::FSMUtility.GetIntFsmStateAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::FSMUtility.GetIntFsmStateAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::FSMUtility.GetIntFsmStateAction self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::FSMUtility.GetIntFsmStateAction self);
            
            public static event hook_Reset Reset
            {
                add
                {
                    // Same Instance-only, parameterless lookup as for OnEnter, with the name
                    // Reset.
                    HookEndpointManager.Add<hook_Reset>(typeof(global::FSMUtility.GetIntFsmStateAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::FSMUtility.GetIntFsmStateAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FSMUtility.GetIntFsmStateAction self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FSMUtility.GetIntFsmStateAction self);
            
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor hook binds to this class's own parameterless constructor,
                    // independent of the other nested types.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::FSMUtility.GetIntFsmStateAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::FSMUtility.GetIntFsmStateAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Third nested type with the same trio of hooks. self is typed as
        /// global::FSMUtility.SetBoolFsmStateAction, so a handler can use that class's members
        /// directly.
        /// </summary>
        public static class SetBoolFsmStateAction
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::FSMUtility.SetBoolFsmStateAction self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::FSMUtility.SetBoolFsmStateAction self);
            
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    // As in the other nested classes, the type array is empty because the target
                    // OnEnter takes no arguments besides the instance.
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::FSMUtility.SetBoolFsmStateAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::FSMUtility.SetBoolFsmStateAction).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::FSMUtility.SetBoolFsmStateAction self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::FSMUtility.SetBoolFsmStateAction self);
            
            public static event hook_Reset Reset
            {
                add
                {
                    // Reset is found with Instance flags, so a static Reset on this class would
                    // not match.
                    HookEndpointManager.Add<hook_Reset>(typeof(global::FSMUtility.SetBoolFsmStateAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::FSMUtility.SetBoolFsmStateAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FSMUtility.SetBoolFsmStateAction self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FSMUtility.SetBoolFsmStateAction self);
            
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor ignores constructors that take parameters; only the
                    // parameterless one is hooked.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::FSMUtility.SetBoolFsmStateAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::FSMUtility.SetBoolFsmStateAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
