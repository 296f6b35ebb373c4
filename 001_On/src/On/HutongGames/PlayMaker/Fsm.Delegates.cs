#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On
{
    namespace HutongGames.PlayMaker
    {
        public static partial class Fsm
        {
            /// <summary>
            /// EditorBrowsableState.Never hides these delegate types from IDE completion, but code
            /// that names them still compiles.
            /// Every delegate in this class carries the same attribute for the same reason.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::HutongGames.PlayMaker.Fsm self);


            /// <summary>
            /// In a void hook the handler's only lever is whether and when it calls orig: code
            /// placed before orig(self) sees the Fsm as it was before InitData ran, code after it
            /// sees the result, and never calling orig leaves InitData's own body unrun for that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitData(orig_InitData orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// Here through hook_GetFsmVector3, each lookup has one shape: orig, self and a varName
            /// string in, one typed variable out. Forwarding orig(self, varName) unchanged keeps
            /// the hooked lookup, while returning another instance changes which variable the
            /// caller goes on to read or write.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmArray hook_GetFsmArray(orig_GetFsmArray orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            /// <summary>
            /// A handler may also rewrite the name before forwarding, for example orig(self,
            /// "Prefix" + varName), so that a request for "Speed" is looked up as "PrefixSpeed";
            /// the caller still gets back an FsmBool and cannot tell that the name was changed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmBool hook_GetFsmBool(orig_GetFsmBool orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmColor hook_GetFsmColor(orig_GetFsmColor orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmEnum hook_GetFsmEnum(orig_GetFsmEnum orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            /// <summary>
            /// The float lookup returns the variable object, not a bare float, so a handler that
            /// hands back a shared FsmFloat lets every caller that asks for that name read and
            /// write one instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmFloat hook_GetFsmFloat(orig_GetFsmFloat orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmGameObject hook_GetFsmGameObject(orig_GetFsmGameObject orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            /// <summary>
            /// For int, as for the other lookups, the handler chooses between passing through,
            /// substituting, or returning null; whatever it returns is what the caller receives,
            /// null included.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmInt hook_GetFsmInt(orig_GetFsmInt orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmMaterial hook_GetFsmMaterial(orig_GetFsmMaterial orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmObject hook_GetFsmObject(orig_GetFsmObject orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmQuaternion hook_GetFsmQuaternion(orig_GetFsmQuaternion orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmRect hook_GetFsmRect(orig_GetFsmRect orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            /// <summary>
            /// The string lookup takes its name as a string and returns an FsmString; because both
            /// are strings in everyday speech, keep varName as the argument to orig and do not
            /// confuse it with the variable's stored text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmString hook_GetFsmString(orig_GetFsmString orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmTexture hook_GetFsmTexture(orig_GetFsmTexture orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmVector2 hook_GetFsmVector2(orig_GetFsmVector2 orig, global::HutongGames.PlayMaker.Fsm self, string varName);
            /// <summary>
            /// The Vector3 lookup closes the group of per-type variable accessors; all of them
            /// forward with the same two-argument call, orig(self, varName).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmVector3 hook_GetFsmVector3(orig_GetFsmVector3 orig, global::HutongGames.PlayMaker.Fsm self, string varName);

            /// <summary>
            /// The Fsm arrives as a parameter named fsm rather than self, in the same slot right
            /// after orig, so the handler forwards it with orig(fsm). The label is a string, and a
            /// handler that appends to it, for example orig(fsm) + " (copy)", changes only what
            /// this call returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetFullFsmLabel(orig_GetFullFsmLabel orig, global::HutongGames.PlayMaker.Fsm fsm);
            /// <summary>
            /// RaycastHit2D is a struct, so the value returned by orig(fsm) is a copy; assigning to
            /// its fields inside the handler changes only the value this hook returns and nothing
            /// stored elsewhere.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.RaycastHit2D hook_GetLastRaycastHit2DInfo(orig_GetLastRaycastHit2DInfo orig, global::HutongGames.PlayMaker.Fsm fsm);

            /// <summary>
            /// Besides self, the handler receives the FsmOwnerDefault that selects the target; it
            /// can forward it unchanged or return a different GameObject. When testing the result,
            /// Unity's overloaded == on GameObject also treats destroyed objects as null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.GameObject hook_GetOwnerDefaultTarget(orig_GetOwnerDefaultTarget orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmOwnerDefault ownerDefault);

            /// <summary>
            /// Returning orig(self) keeps the hooked lookup; returning self or another Fsm changes
            /// which machine the caller treats as the root.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.Fsm hook_GetRootFsm(orig_GetRootFsm orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// Takes an FsmTemplateControl and returns the Fsm that orig builds from it; a handler
            /// can inspect or adjust that Fsm after orig returns and before the caller sees it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.Fsm hook_CreateSubFsm(orig_CreateSubFsm orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmTemplateControl templateControl);
            /// <summary>
            /// Looks up by subFsmName and returns an Fsm, so a handler can redirect one name to
            /// another by forwarding a different string to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.Fsm hook_GetSubFsm(orig_GetSubFsm orig, global::HutongGames.PlayMaker.Fsm self, string subFsmName);

            /// <summary>
            /// Looks up a state by stateName; like the variable lookups, it can pass through,
            /// rename before forwarding, or return a different FsmState.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmState hook_GetState(orig_GetState orig, global::HutongGames.PlayMaker.Fsm self, string stateName);
            /// <summary>
            /// Uses fsm rather than self and returns an int; a handler that alters the number must
            /// keep it consistent with how the caller indexes, since, for example, turning 2 into 3
            /// silently points at a different entry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetStateIndex(orig_GetStateIndex orig, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmState state);
            /// <summary>
            /// No arguments beyond self, so the handler's choice is only whether to call orig(self)
            /// and what to run around it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GotoPreviousState(orig_GotoPreviousState orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// The bool result is fully under the handler's control; orig(self, eventName) ||
            /// eventName == "Extra" widens the check to one more name, while returning false
            /// outright hides every event from callers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasEvent(orig_HasEvent orig, global::HutongGames.PlayMaker.Fsm self, string eventName);
            /// <summary>
            /// The MonoBehaviour passed in is forwarded as orig(self, component); a handler can run
            /// setup before or after it depending on whether it needs the state Init leaves behind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.MonoBehaviour component);
            /// <summary>
            /// An orig_ shape has no orig parameter: it is the callable a handler is given, taking
            /// the Fsm first and then the member's arguments in order. The _FsmEvent_bool suffix
            /// spells out the parameter types, because delegate names cannot be overloaded the way
            /// methods are.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_BroadcastEvent_FsmEvent_bool(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, bool excludeSelf);
            /// <summary>
            /// The string overload of the same broadcast names the event as text instead of an
            /// FsmEvent; excludeSelf is still the last argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_BroadcastEvent_string_bool(global::HutongGames.PlayMaker.Fsm self, string fsmEventName, bool excludeSelf);
            /// <summary>
            /// sendToChildren comes before excludeSelf and both are bool, so passing them in
            /// swapped order still compiles; keep the declared order when forwarding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_BroadcastEventToGameObject_GameObject_string_bool_bool(global::HutongGames.PlayMaker.Fsm self, UnityEngine.GameObject go, string fsmEventName, bool sendToChildren, bool excludeSelf);
            /// <summary>
            /// This overload adds an FsmEventData between the event and the two bools; the same
            /// warning about the two adjacent bool flags applies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_BroadcastEventToGameObject_GameObject_FsmEvent_FsmEventData_bool_bool(global::HutongGames.PlayMaker.Fsm self, UnityEngine.GameObject go, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmEventData eventData, bool sendToChildren, bool excludeSelf);

            /// <summary>
            /// There is no self parameter because a static constructor (cctor) has no instance; the
            /// handler receives only orig and runs the static constructor with orig().
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// A void hook with only self; whether Continue's body runs depends entirely on the
            /// handler calling orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Continue(orig_Continue orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// Another orig_ shape with the Fsm as its only parameter; calling it runs
            /// ClearDelayedEvents on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ClearDelayedEvents(global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CheckFsmEventsForEventHandlers(global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// Like the other single-argument orig_ shapes here, it is invoked as orig(self) and
            /// returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CheckIfDirty(global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// Takes a MonoBehaviour after the Fsm, in the same order as hook_Init and hook_Reset,
            /// so forwarding keeps component second.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clear(global::HutongGames.PlayMaker.Fsm self, UnityEngine.MonoBehaviour component);
                        /// <summary>
                        /// Hooks the instance constructor; the Fsm under construction arrives as
                        /// self and nothing is returned, so a handler works on the object through
                        /// self. Code placed before orig(self) runs before the constructor body has
                        /// set anything.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// Returns an int; a handler that changes it, for example returning orig(self) + 1,
            /// changes the value every caller of this hook receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_DeduceDataVersion(orig_DeduceDataVersion orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// A handler can rescale the delay before forwarding: orig(self, eventTarget, fsmEvent,
            /// delay * 2f) turns a delay of 0.5 into 1.0. The DelayedEvent returned is whatever
            /// orig produced unless the handler substitutes another.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.DelayedEvent hook_DelayedEvent_FsmEventTarget_FsmEvent_float(orig_DelayedEvent_FsmEventTarget_FsmEvent_float orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
            /// <summary>
            /// Same as the overload above without an FsmEventTarget; the suffix _FsmEvent_float
            /// tells the two apart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.DelayedEvent hook_DelayedEvent_FsmEvent_float(orig_DelayedEvent_FsmEvent_float orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
            /// <summary>
            /// DoBreak, DoBreakError and DoBreakpoint share the void shape with self; only
            /// DoBreakError adds a string, forwarded as orig(self, error).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoBreak(orig_DoBreak orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoBreakError(orig_DoBreakError orig, global::HutongGames.PlayMaker.Fsm self, string error);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoBreakpoint(orig_DoBreakpoint orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// Returns bool and receives the FsmTransition plus an isGlobal flag; a handler can
            /// veto by returning false without calling orig, or call orig and pass its result on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DoTransition(orig_DoTransition orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmTransition transition, bool isGlobal);
            /// <summary>
            /// EnterState and ExitState below both take the FsmState involved, so a handler can
            /// tell which state it is entering or leaving without reading anything else from self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EnterState(orig_EnterState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
            /// <summary>
            /// The Event overloads here through hook_Event_string number six and differ only in how
            /// the event and its target or sender are passed; the suffix on each name lists those
            /// parameter types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Event_FsmEvent(orig_Event_FsmEvent orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Event_FsmEventTarget_FsmEvent(orig_Event_FsmEventTarget_FsmEvent orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
            /// <summary>
            /// Names the event as a string alongside an FsmEventTarget; renaming it before orig
            /// redirects which event is sent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Event_FsmEventTarget_string(orig_Event_FsmEventTarget_string orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, string fsmEventName);
            /// <summary>
            /// Adds the sending GameObject as fromGameObject before the event; keep it first among
            /// the extra arguments when forwarding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Event_GameObject_FsmEvent(orig_Event_GameObject_FsmEvent orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.GameObject fromGameObject, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
            /// <summary>
            /// The fullest overload: sender, target and event, in that order after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Event_GameObject_FsmEventTarget_FsmEvent(orig_Event_GameObject_FsmEventTarget_FsmEvent orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.GameObject fromGameObject, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
            /// <summary>
            /// The shortest overload: the event only by name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Event_string(orig_Event_string orig, global::HutongGames.PlayMaker.Fsm self, string fsmEventName);
            /// <summary>
            /// Paired with hook_EnterState; a handler on both sees each state as it is left and as
            /// the next one is entered.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ExitState(orig_ExitState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
            /// <summary>
            /// FixDataVersion, ForcePreprocess and Preprocess below all share the void shape with
            /// only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixDataVersion(orig_FixDataVersion orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// The per-state update hooks, FixedUpdateState, LateUpdateState and UpdateState, take
            /// the state as a second argument, while FixedUpdate, LateUpdate and Update take only
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdateState(orig_FixedUpdateState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ForcePreprocess(orig_ForcePreprocess orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// Looks up an FsmEvent by eventName; the same pass-through, rename or substitute
            /// choices apply as for the variable lookups.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmEvent hook_GetEvent(orig_GetEvent orig, global::HutongGames.PlayMaker.Fsm self, string eventName);
            /// <summary>
            /// No self: the hook takes only orig, so the handler calls orig() and returns the
            /// FsmEventData it gets or another one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.FsmEventData hook_GetEventDataSentByInfo(orig_GetEventDataSentByInfo orig);
            /// <summary>
            /// The parameterless overload of SetEventDataSentByInfo has no suffix; the overload
            /// below adds _FsmEventData for its single argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetEventDataSentByInfo(orig_SetEventDataSentByInfo orig);
            /// <summary>
            /// The eventData argument is the only input, forwarded as orig(eventData); replacing it
            /// changes what is passed on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetEventDataSentByInfo_FsmEventData(orig_SetEventDataSentByInfo_FsmEventData orig, global::HutongGames.PlayMaker.FsmEventData eventData);
            /// <summary>
            /// Void with only self; skipping orig here leaves any delayed events alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_KillDelayedEvents(orig_KillDelayedEvents orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(orig_LateUpdate orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LateUpdateState(orig_LateUpdateState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
            /// <summary>
            /// Lock and Unlock each take a string pass after self; forwarding the same string to
            /// each keeps the two calls matched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Lock(orig_Lock orig, global::HutongGames.PlayMaker.Fsm self, string pass);
            /// <summary>
            /// No self: NewTempFsm returns an Fsm created by orig(), which the handler may adjust
            /// before returning it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HutongGames.PlayMaker.Fsm hook_NewTempFsm(orig_NewTempFsm orig);
            /// <summary>
            /// layerIndex is an int passed straight through; a handler can act only for one layer,
            /// for example running extra code when layerIndex == 0 and forwarding all others
            /// untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnAnimatorIK(orig_OnAnimatorIK orig, global::HutongGames.PlayMaker.Fsm self, int layerIndex);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnAnimatorMove(orig_OnAnimatorMove orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// The collision hooks come in 3D and 2D pairs; the 3D ones take UnityEngine.Collision
            /// and the 2D ones Collision2D, and these types are not interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collision collisionInfo);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collision2D collisionInfo);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCollisionExit(orig_OnCollisionExit orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collision collisionInfo);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCollisionExit2D(orig_OnCollisionExit2D orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collision2D collisionInfo);
            /// <summary>
            /// Stay hooks follow the same 3D/2D split as Enter and Exit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCollisionStay(orig_OnCollisionStay orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collision collisionInfo);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCollisionStay2D(orig_OnCollisionStay2D orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collision2D collisionInfo);
            /// <summary>
            /// Receives a ControllerColliderHit named collider; forward it unchanged with
            /// orig(self, collider).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnControllerColliderHit(orig_OnControllerColliderHit orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.ControllerColliderHit collider);
            /// <summary>
            /// OnDestroy, OnDisable and OnEnable take only self; handler code placed after
            /// orig(self) sees the state those calls leave behind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(orig_OnDestroy orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(orig_OnDisable orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(orig_OnEnable orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// OnJointBreak passes a float breakForce while OnJointBreak2D passes the broken
            /// Joint2D itself, so the two hooks need different handler bodies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnJointBreak(orig_OnJointBreak orig, global::HutongGames.PlayMaker.Fsm self, float breakForce);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnJointBreak2D(orig_OnJointBreak2D orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Joint2D brokenJoint);
            /// <summary>
            /// Takes the other GameObject involved in the particle collision.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnParticleCollision(orig_OnParticleCollision orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.GameObject other);
            /// <summary>
            /// Receives a Scene and a LoadSceneMode; Scene is a struct, so the handler works with a
            /// copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSceneLoaded(orig_OnSceneLoaded orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.SceneManagement.Scene scene, UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
            /// <summary>
            /// The trigger hooks mirror the collision ones, with Collider for 3D and Collider2D for
            /// 2D, across Enter, Exit and Stay.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collider other);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collider2D other);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collider other);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collider2D other);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collider other);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerStay2D(orig_OnTriggerStay2D orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.Collider2D other);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Preprocess(orig_Preprocess orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// The overload with a MonoBehaviour is told apart from the parameterless Preprocess by
            /// its _MonoBehaviour suffix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Preprocess_MonoBehaviour(orig_Preprocess_MonoBehaviour orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.MonoBehaviour component);
            /// <summary>
            /// Takes both the FsmEvent and its FsmEventData; forwarding both keeps the data
            /// attached to the event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProcessEvent(orig_ProcessEvent orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmEventData eventData);
            /// <summary>
            /// Takes the RaycastHit2D by value, so changes a handler makes before calling orig(fsm,
            /// info) affect only what orig receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RecordLastRaycastHit2DInfo(orig_RecordLastRaycastHit2DInfo orig, global::HutongGames.PlayMaker.Fsm fsm, UnityEngine.RaycastHit2D info);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reinitialize(orig_Reinitialize orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// Reset takes a MonoBehaviour in the same position as Init and Clear.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.MonoBehaviour component);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ResetEventHandlerFlags(orig_ResetEventHandlerFlags orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SaveActions(orig_SaveActions orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// The two SendEventToFsmOnGameObject overloads both take a GameObject and an fsmName,
            /// then the event as an FsmEvent or by name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SendEventToFsmOnGameObject_GameObject_string_FsmEvent(orig_SendEventToFsmOnGameObject_GameObject_string_FsmEvent orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.GameObject gameObject, string fsmName, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SendEventToFsmOnGameObject_GameObject_string_string(orig_SendEventToFsmOnGameObject_GameObject_string_string orig, global::HutongGames.PlayMaker.Fsm self, UnityEngine.GameObject gameObject, string fsmName, string fsmEventName);
            /// <summary>
            /// SetState names the state as a string, while SwitchState below takes the FsmState
            /// object as toState.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetState(orig_SetState orig, global::HutongGames.PlayMaker.Fsm self, string stateName);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Stop(orig_Stop orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// Stop and StopAndReset are separate hooks, so a handler on Stop does not intercept
            /// StopAndReset.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopAndReset(orig_StopAndReset orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SwitchState(orig_SwitchState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState toState);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Unlock(orig_Unlock orig, global::HutongGames.PlayMaker.Fsm self, string pass);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateDataVersion(orig_UpdateDataVersion orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// UpdateDelayedEvents and UpdateStateChanges are void and take only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateDelayedEvents(orig_UpdateDelayedEvents orig, global::HutongGames.PlayMaker.Fsm self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateState(orig_UpdateState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateStateChanges(orig_UpdateStateChanges orig, global::HutongGames.PlayMaker.Fsm self);
            /// <summary>
            /// The copying constructor receives the new Fsm as self, a source Fsm and an
            /// FsmVariables override; calling orig(self, source, overrideVariables) with a
            /// different overrideVariables changes which variables the new instance starts with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Fsm_FsmVariables(orig_ctor_Fsm_FsmVariables orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.Fsm source, global::HutongGames.PlayMaker.FsmVariables overrideVariables);
        }
    }
}
