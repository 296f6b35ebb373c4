/*
 * Lets callers intercept methods of the global PlayMakerFSM type, and members of its nested
 * AddEventHandlerDelegate type, through static C# events that install or remove MonoMod detours.
 * Subscribing runs an event's add accessor. It finds the target method by reflection from its
 * name, its static-or-instance flag and its exact parameter types, then hands that method and the
 * caller's delegate to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * Remove. Each event has a pair of delegate types declared below. The hook_ delegate receives an
 * orig_ delegate for calling the original, then self for instance targets, then the original
 * arguments. This class keeps no state of its own, since registrations live in
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On{
    using EBS=System.ComponentModel.EditorBrowsableState;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Collections;
    using UnityEngine;
    /// <summary>
    /// Inside namespace On, the bare name PlayMakerFSM binds to this static class, so every
    /// reference to the hooked type is written global::PlayMakerFSM. Without that prefix,
    /// reflection lookups and delegate signatures would point at this wrapper instead. All members
    /// are static, so a hook applies to the target method itself and not to one instance. Hooks
    /// that care about a particular component must check self.
    /// </summary>
    public static class PlayMakerFSM{
        /// <summary>
        /// FindFsmOnGameObject is looked up with BindingFlags.Static, so its hook has no self
        /// parameter. It gets orig, the GameObject and the FSM name, and whatever it returns
        /// becomes the caller's result. A hook returning orig(go, fsmName) leaves behaviour
        /// unchanged, while one returning null for a given name makes callers receive null for that
        /// name.
        /// </summary>
        public static event hook_FindFsmOnGameObject FindFsmOnGameObject{
            add
            {
                // The Type array pins the overload, so only a static method taking exactly
                // (GameObject, string) matches. Type.GetMethod returns null when nothing matches,
                // so a target whose name or parameter types differ is not found when the event is
                // subscribed.
                HookEndpointManager.Add<hook_FindFsmOnGameObject>(typeof(global::PlayMakerFSM).GetMethod("FindFsmOnGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.GameObject), typeof(string)}, null), value);
            }
            // Removal repeats the lookup rather than reusing a stored MethodInfo, so add and
            // remove resolve the target the same way. Unhooking needs a delegate equal to the one
            // that was added, so keep a reference to the subscribed delegate instead of writing a
            // new lambda after -=.
            remove
            {
                HookEndpointManager.Remove<hook_FindFsmOnGameObject>(typeof(global::PlayMakerFSM).GetMethod("FindFsmOnGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.GameObject), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Reset is matched with BindingFlags.Instance and an empty Type array, as are the other
        /// parameterless instance targets below. The hook_ delegate is therefore (orig, self)
        /// returning void. A hook that never calls orig(self) keeps the original body from running
        /// for that call.
        /// </summary>
        public static event hook_Reset Reset{
            add
            {
                // The empty Type array selects only the parameterless instance overload, so an
                // overload of Reset with parameters, or a static one, is not what this event
                // hooks.
                HookEndpointManager.Add<hook_Reset>(typeof(global::PlayMakerFSM).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::PlayMakerFSM).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Where a hook calls orig(self) decides ordering: code placed before the call sees the
        /// component before the original Awake body has run, and code after it sees the result.
        /// </summary>
        public static event hook_Awake Awake{
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::PlayMakerFSM).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayMakerFSM).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Preprocess, Init, InitTemplate and InitFsm are separate targets. Hooking one intercepts
        /// only calls that reach that method, so observing several of these steps needs a
        /// subscription to each.
        /// </summary>
        public static event hook_Preprocess Preprocess{
            add
            {
                HookEndpointManager.Add<hook_Preprocess>(typeof(global::PlayMakerFSM).GetMethod("Preprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Preprocess>(typeof(global::PlayMakerFSM).GetMethod("Preprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_Init Init{
            add
            {
                HookEndpointManager.Add<hook_Init>(typeof(global::PlayMakerFSM).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::PlayMakerFSM).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_InitTemplate InitTemplate{
            add
            {
                HookEndpointManager.Add<hook_InitTemplate>(typeof(global::PlayMakerFSM).GetMethod("InitTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitTemplate>(typeof(global::PlayMakerFSM).GetMethod("InitTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A hook here receives the same self that orig must be given. Passing a different
        /// PlayMakerFSM to orig would run the original InitFsm on that other instance.
        /// </summary>
        public static event hook_InitFsm InitFsm{
            add
            {
                HookEndpointManager.Add<hook_InitFsm>(typeof(global::PlayMakerFSM).GetMethod("InitFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitFsm>(typeof(global::PlayMakerFSM).GetMethod("InitFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This hooks the instance method AddEventHandlerComponents. The nested
        /// AddEventHandlerDelegate class further down hooks members of a delegate type instead.
        /// </summary>
        public static event hook_AddEventHandlerComponents AddEventHandlerComponents{
            add
            {
                HookEndpointManager.Add<hook_AddEventHandlerComponents>(typeof(global::PlayMakerFSM).GetMethod("AddEventHandlerComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddEventHandlerComponents>(typeof(global::PlayMakerFSM).GetMethod("AddEventHandlerComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This overload is matched by a single FsmTemplate parameter. A hook can inspect the
        /// template, or pass a different one to orig(self, template) to change what the original
        /// receives.
        /// </summary>
        public static event hook_SetFsmTemplate SetFsmTemplate{
            add
            {
                HookEndpointManager.Add<hook_SetFsmTemplate>(typeof(global::PlayMakerFSM).GetMethod("SetFsmTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FsmTemplate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFsmTemplate>(typeof(global::PlayMakerFSM).GetMethod("SetFsmTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FsmTemplate)}, null), value);
            }
        }
        public static event hook_Start Start{
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::PlayMakerFSM).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::PlayMakerFSM).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnEnable OnEnable{
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::PlayMakerFSM).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PlayMakerFSM).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The detour fires on every call to Update on any PlayMakerFSM instance, so a hook that
        /// targets particular components should test self before doing other work.
        /// </summary>
        public static event hook_Update Update{
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::PlayMakerFSM).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::PlayMakerFSM).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// DoCoroutine is the one instance target here with a non-void return. Its hook must return
        /// an IEnumerator, usually orig(self, routine), and that value is what the caller gets. A
        /// hook may also wrap routine in its own enumerator before passing it to orig.
        /// </summary>
        public static event hook_DoCoroutine DoCoroutine{
            add
            {
                HookEndpointManager.Add<hook_DoCoroutine>(typeof(global::PlayMakerFSM).GetMethod("DoCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IEnumerator)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoCoroutine>(typeof(global::PlayMakerFSM).GetMethod("DoCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IEnumerator)}, null), value);
            }
        }
        public static event hook_OnDisable OnDisable{
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::PlayMakerFSM).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::PlayMakerFSM).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnDestroy and OnDisable hooks run with self still usable until orig returns, so cleanup
        /// that needs the component's data belongs before the orig call.
        /// </summary>
        public static event hook_OnDestroy OnDestroy{
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::PlayMakerFSM).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::PlayMakerFSM).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnApplicationQuit OnApplicationQuit{
            add
            {
                HookEndpointManager.Add<hook_OnApplicationQuit>(typeof(global::PlayMakerFSM).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnApplicationQuit>(typeof(global::PlayMakerFSM).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnDrawGizmos OnDrawGizmos{
            add
            {
                HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::PlayMakerFSM).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::PlayMakerFSM).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// SetState is matched by one string parameter, which the delegates name stateName. A hook
        /// can rewrite the name before forwarding it to orig.
        /// </summary>
        public static event hook_SetState SetState{
            add
            {
                HookEndpointManager.Add<hook_SetState>(typeof(global::PlayMakerFSM).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetState>(typeof(global::PlayMakerFSM).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// C# events cannot be overloaded, so the two ChangeState overloads become
        /// ChangeState_FsmEvent and ChangeState_string. Both look up the method name "ChangeState",
        /// and only the Type array tells them apart. For example, subscribing to ChangeState_string
        /// hooks ChangeState(string) and leaves calls to ChangeState(FsmEvent) untouched.
        /// </summary>
        public static event hook_ChangeState_FsmEvent ChangeState_FsmEvent{
            add
            {
                HookEndpointManager.Add<hook_ChangeState_FsmEvent>(typeof(global::PlayMakerFSM).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ChangeState_FsmEvent>(typeof(global::PlayMakerFSM).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
            }
        }
        /// <summary>
        /// Both ChangeState events reach the same method name, so hooking every ChangeState call
        /// means subscribing to both events.
        /// </summary>
        public static event hook_ChangeState_string ChangeState_string{
            add
            {
                HookEndpointManager.Add<hook_ChangeState_string>(typeof(global::PlayMakerFSM).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ChangeState_string>(typeof(global::PlayMakerFSM).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// SendEvent and SendRemoteFsmEvent both take one string but are distinct methods. Hooking
        /// one does not intercept the other.
        /// </summary>
        public static event hook_SendEvent SendEvent{
            add
            {
                HookEndpointManager.Add<hook_SendEvent>(typeof(global::PlayMakerFSM).GetMethod("SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendEvent>(typeof(global::PlayMakerFSM).GetMethod("SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        public static event hook_SendRemoteFsmEvent SendRemoteFsmEvent{
            add
            {
                HookEndpointManager.Add<hook_SendRemoteFsmEvent>(typeof(global::PlayMakerFSM).GetMethod("SendRemoteFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendRemoteFsmEvent>(typeof(global::PlayMakerFSM).GetMethod("SendRemoteFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The two string parameters reach the hook in the order (eventName, eventData), so a hook
        /// that swaps them before calling orig changes which value the original treats as the event
        /// name.
        /// </summary>
        public static event hook_SendRemoteFsmEventWithData SendRemoteFsmEventWithData{
            add
            {
                HookEndpointManager.Add<hook_SendRemoteFsmEventWithData>(typeof(global::PlayMakerFSM).GetMethod("SendRemoteFsmEventWithData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendRemoteFsmEventWithData>(typeof(global::PlayMakerFSM).GetMethod("SendRemoteFsmEventWithData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Both BroadcastEvent overloads are static, so their hooks take no self. For example, a
        /// hook on BroadcastEvent_string that returns without calling orig(fsmEventName) suppresses
        /// that broadcast, while calls through BroadcastEvent(FsmEvent) are unaffected.
        /// </summary>
        public static event hook_BroadcastEvent_string BroadcastEvent_string{
            add
            {
                HookEndpointManager.Add<hook_BroadcastEvent_string>(typeof(global::PlayMakerFSM).GetMethod("BroadcastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BroadcastEvent_string>(typeof(global::PlayMakerFSM).GetMethod("BroadcastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// This overload is matched by the HutongGames.PlayMaker.FsmEvent parameter type, written
        /// with global:: like the other game types.
        /// </summary>
        public static event hook_BroadcastEvent_FsmEvent BroadcastEvent_FsmEvent{
            add
            {
                HookEndpointManager.Add<hook_BroadcastEvent_FsmEvent>(typeof(global::PlayMakerFSM).GetMethod("BroadcastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BroadcastEvent_FsmEvent>(typeof(global::PlayMakerFSM).GetMethod("BroadcastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmEvent)}, null), value);
            }
        }
        public static event hook_OnBecameVisible OnBecameVisible{
            add
            {
                HookEndpointManager.Add<hook_OnBecameVisible>(typeof(global::PlayMakerFSM).GetMethod("OnBecameVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBecameVisible>(typeof(global::PlayMakerFSM).GetMethod("OnBecameVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnBecameInvisible OnBecameInvisible{
            add
            {
                HookEndpointManager.Add<hook_OnBecameInvisible>(typeof(global::PlayMakerFSM).GetMethod("OnBecameInvisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBecameInvisible>(typeof(global::PlayMakerFSM).GetMethod("OnBecameInvisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnBeforeSerialize and OnAfterDeserialize are hooked like the other parameterless
        /// instance methods. A hook that skips orig leaves the original's work on self undone.
        /// </summary>
        public static event hook_OnBeforeSerialize OnBeforeSerialize{
            add
            {
                HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::PlayMakerFSM).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::PlayMakerFSM).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnAfterDeserialize OnAfterDeserialize{
            add
            {
                HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::PlayMakerFSM).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::PlayMakerFSM).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Constructors are found with GetConstructor instead of GetMethod. The empty Type array
        /// selects the parameterless instance constructor. The hook receives self already
        /// allocated, and code placed before orig(self) runs before the constructor body, so fields
        /// that body sets still hold default values there.
        /// </summary>
        public static event hook_ctor ctor{
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerFSM).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerFSM).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The members of this class target a delegate type nested in PlayMakerFSM. They cover its
        /// (object, IntPtr) constructor and its Invoke, BeginInvoke and EndInvoke methods. Self is
        /// typed as MulticastDelegate here, and each lookup uses
        /// typeof(global::PlayMakerFSM.AddEventHandlerDelegate).
        /// </summary>
        public static class AddEventHandlerDelegate{
            /// <summary>
            /// Inside this class the name hook_ctor binds to the nested delegate declared below,
            /// not to the outer PlayMakerFSM.hook_ctor. This event's signature is therefore (orig,
            /// self, object, method), and moving it out of the class would silently change its
            /// delegate type.
            /// </summary>
            public static event hook_ctor ctor{
                add
                {
                    // The (object, IntPtr) parameter list is the standard delegate constructor
                    // shape: the target instance and a pointer to the bound method.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerFSM.AddEventHandlerDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerFSM.AddEventHandlerDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// Invoke is matched by a single PlayMakerFSM parameter, so a hook sees which component
            /// the delegate is being invoked with and can pass a different one to orig.
            /// </summary>
            public static event hook_Invoke Invoke{
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::PlayMakerFSM.AddEventHandlerDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayMakerFSM)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::PlayMakerFSM.AddEventHandlerDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayMakerFSM)}, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke adds the AsyncCallback and state object of the asynchronous delegate
            /// pattern. Its hook must return the IAsyncResult, normally the one orig produces.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke{
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::PlayMakerFSM.AddEventHandlerDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayMakerFSM), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::PlayMakerFSM.AddEventHandlerDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayMakerFSM), typeof(AsyncCallback), typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned, so hooks on the two
            /// methods see matching values only when BeginInvoke's hook passes orig's result
            /// through unchanged.
            /// </summary>
            public static event hook_EndInvoke EndInvoke{
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::PlayMakerFSM.AddEventHandlerDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::PlayMakerFSM.AddEventHandlerDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }
            [EditorBrowsable(EBS.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EBS.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EBS.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, global::PlayMakerFSM fsm);
            [EditorBrowsable(EBS.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::PlayMakerFSM fsm);
            [EditorBrowsable(EBS.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::PlayMakerFSM fsm, AsyncCallback callback, object @object);
            [EditorBrowsable(EBS.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::PlayMakerFSM fsm, AsyncCallback callback, object @object);
            [EditorBrowsable(EBS.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, IAsyncResult result);
            [EditorBrowsable(EBS.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, IAsyncResult result);
        }
        /// <summary>
        /// Each orig_ delegate mirrors its target's signature, with self first for instance
        /// targets, and each hook_ delegate adds orig in front of that. EditorBrowsable(Never)
        /// hides these types from editor completion lists while keeping them public for use in
        /// hooks.
        /// </summary>
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_AddEventHandlerComponents(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_AddEventHandlerComponents(orig_AddEventHandlerComponents orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_Awake(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayMakerFSM self);
        /// <summary>
        /// BroadcastEvent is static, so neither delegate of this pair carries a self parameter.
        /// </summary>
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_BroadcastEvent_FsmEvent(global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_BroadcastEvent_FsmEvent(orig_BroadcastEvent_FsmEvent orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_BroadcastEvent_string(string fsmEventName);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_BroadcastEvent_string(orig_BroadcastEvent_string orig, string fsmEventName);
        /// <summary>
        /// The delegate suffixes match the event names, so the pair for an overload is chosen by
        /// the same _FsmEvent or _string suffix.
        /// </summary>
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_ChangeState_FsmEvent(global::PlayMakerFSM self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_ChangeState_FsmEvent(orig_ChangeState_FsmEvent orig, global::PlayMakerFSM self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_ChangeState_string(global::PlayMakerFSM self, string eventName);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_ChangeState_string(orig_ChangeState_string orig, global::PlayMakerFSM self, string eventName);
        /// <summary>
        /// These delegates return IEnumerator, unlike the void pairs around them, so a hook lambda
        /// for DoCoroutine must end with a return.
        /// </summary>
        [EditorBrowsable(EBS.Never)]
        public delegate IEnumerator orig_DoCoroutine(global::PlayMakerFSM self, IEnumerator routine);
        [EditorBrowsable(EBS.Never)]
        public delegate IEnumerator hook_DoCoroutine(orig_DoCoroutine orig, global::PlayMakerFSM self, IEnumerator routine);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig names GameObject through the using directive, while hook spells out
        /// UnityEngine.GameObject. Both refer to the same type, so the signatures line up.
        /// </summary>
        [EditorBrowsable(EBS.Never)]
        public delegate global::PlayMakerFSM orig_FindFsmOnGameObject(GameObject go, string fsmName);
        [EditorBrowsable(EBS.Never)]
        public delegate global::PlayMakerFSM hook_FindFsmOnGameObject(orig_FindFsmOnGameObject orig, UnityEngine.GameObject go, string fsmName);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_Init(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_Init(orig_Init orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_InitFsm(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_InitFsm(orig_InitFsm orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_InitTemplate(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_InitTemplate(orig_InitTemplate orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_OnAfterDeserialize(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_OnApplicationQuit(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_OnBecameInvisible(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_OnBecameInvisible(orig_OnBecameInvisible orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_OnBecameVisible(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_OnBecameVisible(orig_OnBecameVisible orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_OnBeforeSerialize(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_OnDestroy(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_OnDisable(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_OnDrawGizmos(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_OnEnable(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_Preprocess(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_Preprocess(orig_Preprocess orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_Reset(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PlayMakerFSM self);
        /// <summary>
        /// SendEvent and SendRemoteFsmEvent have identical delegate shapes but separate types, so a
        /// handler written for one cannot be passed to the other event without a conversion.
        /// </summary>
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_SendEvent(global::PlayMakerFSM self, string eventName);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_SendEvent(orig_SendEvent orig, global::PlayMakerFSM self, string eventName);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_SendRemoteFsmEvent(global::PlayMakerFSM self, string eventName);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_SendRemoteFsmEvent(orig_SendRemoteFsmEvent orig, global::PlayMakerFSM self, string eventName);
        /// <summary>
        /// The parameter order here fixes the order in which a hook must pass eventName and
        /// eventData back to orig.
        /// </summary>
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_SendRemoteFsmEventWithData(global::PlayMakerFSM self, string eventName, string eventData);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_SendRemoteFsmEventWithData(orig_SendRemoteFsmEventWithData orig, global::PlayMakerFSM self, string eventName, string eventData);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_SetFsmTemplate(global::PlayMakerFSM self, global::FsmTemplate template);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_SetFsmTemplate(orig_SetFsmTemplate orig, global::PlayMakerFSM self, global::FsmTemplate template);
        /// <summary>
        /// Forwarding stateName unchanged through orig keeps the original SetState behaviour.
        /// </summary>
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_SetState(global::PlayMakerFSM self, string stateName);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::PlayMakerFSM self, string stateName);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_Start(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_Update(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayMakerFSM self);
        /// <summary>
        /// These constructor delegates take only self, matching the parameterless constructor that
        /// the ctor event resolves.
        /// </summary>
        [EditorBrowsable(EBS.Never)]
        public delegate void orig_ctor(global::PlayMakerFSM self);
        [EditorBrowsable(EBS.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerFSM self);
    }
}
