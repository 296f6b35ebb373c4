/*
 * Declares delegate types, nested in a static class named Fsm, for operations on
 * HutongGames.PlayMaker.Fsm; nothing here runs. Each type fixes a call shape: most take the Fsm
 * instance first, usually named self, followed by that operation's own arguments in order. A few
 * take no Fsm at all. When one operation name has several forms, a suffix listing the parameter
 * types after self keeps the delegate names apart. All of them are public but marked to stay out
 * of IDE completion lists.
 */
namespace On.HutongGames.PlayMaker
{
public static partial class Fsm
{
/// <summary>
/// EditorBrowsableState.Never only hides a member from IDE completion for code that references the
/// compiled assembly. It changes no accessibility, so each of these public delegates can still be
/// named and used directly. The int returned by orig_CompareTo follows the usual compare convention
/// of negative, zero or positive, and its object argument can be any object, not just an Fsm.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_CompareTo(global::HutongGames.PlayMaker.Fsm self, object obj);
/// <summary>
/// Every type reference carries global:: because, inside On.HutongGames.PlayMaker, the name
/// HutongGames binds first to On.HutongGames. Without the prefix, HutongGames.PlayMaker.Fsm would
/// resolve to this static class. Compilation would then fail, since a static class can't be used as
/// a parameter or return type.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Continue(global::HutongGames.PlayMaker.Fsm self);
/// <summary>
/// A method or lambda converts to orig_CreateSubFsm only if it accepts an Fsm and then a
/// FsmTemplateControl, and returns an Fsm. Delegate return covariance also lets it return a
/// reference type derived from Fsm.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.Fsm orig_CreateSubFsm(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmTemplateControl templateControl);
/// <summary>
/// A name without a suffix, like this one, marks an operation with a single form. Here that form
/// takes only self and yields an int.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_DeduceDataVersion(global::HutongGames.PlayMaker.Fsm self);
/// <summary>
/// The suffix lists the parameter types after self, in order. This delegate covers the
/// (FsmEventTarget, FsmEvent, float) form, and the next one covers the (FsmEvent, float) form. Both
/// return a DelayedEvent, and nothing in the float type limits the delay to any range.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.DelayedEvent orig_DelayedEvent_FsmEventTarget_FsmEvent_float(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.DelayedEvent orig_DelayedEvent_FsmEvent_float(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
/// <summary>
/// DoBreak, DoBreakError and DoBreakpoint are distinct names, not overloads, so none of them needs
/// a suffix. Only DoBreakError takes an extra argument, a string.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DoBreak(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DoBreakError(global::HutongGames.PlayMaker.Fsm self, string error);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DoBreakpoint(global::HutongGames.PlayMaker.Fsm self);
/// <summary>
/// Besides the transition, the caller supplies isGlobal explicitly, and the bool result is whatever
/// the bound code returns. Both arguments must be passed in this order after self.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_DoTransition(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmTransition transition, bool isGlobal);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EnterState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
/// <summary>
/// Event comes in five shapes, told apart only by suffix: FsmEvent; FsmEventTarget and FsmEvent;
/// FsmEventTarget and string; GameObject and FsmEvent; and GameObject, FsmEventTarget and FsmEvent.
/// All return void. The _string form takes an event name where the others take an FsmEvent object.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Event_FsmEvent(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Event_FsmEventTarget_FsmEvent(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Event_FsmEventTarget_string(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, string fsmEventName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Event_GameObject_FsmEvent(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.GameObject fromGameObject, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Event_GameObject_FsmEventTarget_FsmEvent(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.GameObject fromGameObject, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Event_string(global::HutongGames.PlayMaker.Fsm self, string fsmEventName);
/// <summary>
/// ExitState mirrors EnterState: both take self plus the FsmState concerned, so a handler for one
/// fits the parameters of the other. The two delegate types still don't convert into each other.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ExitState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_FixDataVersion(global::HutongGames.PlayMaker.Fsm self);
/// <summary>
/// The per-frame operations come in pairs. FixedUpdate, LateUpdate and Update take only self, while
/// FixedUpdateState, LateUpdateState and UpdateState add the FsmState to act on.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_FixedUpdate(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_FixedUpdateState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ForcePreprocess(global::HutongGames.PlayMaker.Fsm self);
/// <summary>
/// The event is looked up by its string name and returned as an FsmEvent. orig_HasEvent takes the
/// same (self, string) arguments but returns bool.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmEvent orig_GetEvent(global::HutongGames.PlayMaker.Fsm self, string eventName);
/// <summary>
/// This delegate has no Fsm parameter, so it is invoked with no arguments and yields an
/// FsmEventData. orig_NewTempFsm, both SetEventDataSentByInfo forms and orig_cctor also lack an Fsm
/// parameter.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmEventData orig_GetEventDataSentByInfo();
/// <summary>
/// From here through orig_GetFsmVector3, every delegate has the same (self, string varName)
/// parameters and differs only in its return type. C# delegate types with matching signatures still
/// don't convert into one another implicitly. A GetFsmInt delegate therefore can't stand in for
/// GetFsmFloat without wrapping it in a new delegate.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmArray orig_GetFsmArray(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmBool orig_GetFsmBool(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmColor orig_GetFsmColor(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmEnum orig_GetFsmEnum(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmFloat orig_GetFsmFloat(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmGameObject orig_GetFsmGameObject(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmInt orig_GetFsmInt(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmMaterial orig_GetFsmMaterial(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmObject orig_GetFsmObject(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmQuaternion orig_GetFsmQuaternion(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmRect orig_GetFsmRect(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmString orig_GetFsmString(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmTexture orig_GetFsmTexture(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmVector2 orig_GetFsmVector2(global::HutongGames.PlayMaker.Fsm self, string varName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmVector3 orig_GetFsmVector3(global::HutongGames.PlayMaker.Fsm self, string varName);
/// <summary>
/// Here the Fsm parameter is named fsm rather than self, as it also is in
/// orig_GetLastRaycastHit2DInfo, orig_GetStateIndex and orig_RecordLastRaycastHit2DInfo. Parameter
/// names don't affect delegate compatibility, so the Fsm still has to be the first argument.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetFullFsmLabel(global::HutongGames.PlayMaker.Fsm fsm);
/// <summary>
/// RaycastHit2D is a Unity struct. The value returned here, and the one passed to
/// orig_RecordLastRaycastHit2DInfo, therefore travel as copies, and editing a field of the returned
/// copy alters nothing else.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.RaycastHit2D orig_GetLastRaycastHit2DInfo(global::HutongGames.PlayMaker.Fsm fsm);
/// <summary>
/// The argument is an FsmOwnerDefault wrapper, and the result is a UnityEngine.GameObject.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GameObject orig_GetOwnerDefaultTarget(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmOwnerDefault ownerDefault);
/// <summary>
/// GetRootFsm takes only self, while GetSubFsm takes a string name. Both return an Fsm, so chaining
/// calls on the result means passing that result as the next call's self.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.Fsm orig_GetRootFsm(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.FsmState orig_GetState(global::HutongGames.PlayMaker.Fsm self, string stateName);
/// <summary>
/// The result is an int for the given FsmState. The type itself puts no limit on its range.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetStateIndex(global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmState state);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.Fsm orig_GetSubFsm(global::HutongGames.PlayMaker.Fsm self, string subFsmName);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GotoPreviousState(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasEvent(global::HutongGames.PlayMaker.Fsm self, string eventName);
/// <summary>
/// orig_Init, orig_Reset and orig_Preprocess_MonoBehaviour each take a UnityEngine.MonoBehaviour
/// after the Fsm. orig_Preprocess is the separate form with no extra argument, which is why only
/// the MonoBehaviour form of Preprocess carries a suffix.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Init(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.MonoBehaviour component);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InitData(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_KillDelayedEvents(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_LateUpdate(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_LateUpdateState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
/// <summary>
/// Lock and Unlock both take a string named pass after self and return nothing, so neither call's
/// result reports success.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Lock(global::HutongGames.PlayMaker.Fsm self, string pass);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HutongGames.PlayMaker.Fsm orig_NewTempFsm();
/// <summary>
/// The engine-callback shapes start here. OnAnimatorIK passes the int layer index, while
/// OnAnimatorMove takes only self.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnAnimatorIK(global::HutongGames.PlayMaker.Fsm self, int layerIndex);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnAnimatorMove(global::HutongGames.PlayMaker.Fsm self);
/// <summary>
/// The 3D and 2D physics callbacks come in pairs, with 2D part of the name itself rather than a
/// parameter suffix. The 3D forms take Collision or Collider, and the 2D forms take Collision2D or
/// Collider2D, so a handler written for one can't be bound to the other.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnCollisionEnter(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collision collisionInfo);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnCollisionEnter2D(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collision2D collisionInfo);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnCollisionExit(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collision collisionInfo);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnCollisionExit2D(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collision2D collisionInfo);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnCollisionStay(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collision collisionInfo);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnCollisionStay2D(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collision2D collisionInfo);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnControllerColliderHit(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.ControllerColliderHit collider);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDestroy(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDisable(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDrawGizmos(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDrawGizmosSelected(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnable(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Fsm self);
/// <summary>
/// The two joint callbacks differ in payload. The 3D form passes the break force as a float, while
/// the 2D form passes the Joint2D that broke.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnJointBreak(global::HutongGames.PlayMaker.Fsm self, float breakForce);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnJointBreak2D(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Joint2D brokenJoint);
/// <summary>
/// OnParticleCollision passes the other GameObject directly, unlike the collision callbacks, which
/// pass a collision object.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnParticleCollision(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.GameObject other);
/// <summary>
/// Scene is a struct and LoadSceneMode is an enum, so both scene arguments are passed by value
/// after self.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnSceneLoaded(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnTriggerEnter(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collider other);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnTriggerEnter2D(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collider2D other);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnTriggerExit(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collider other);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnTriggerExit2D(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collider2D other);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnTriggerStay(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collider other);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnTriggerStay2D(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.Collider2D other);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Preprocess(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Preprocess_MonoBehaviour(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.MonoBehaviour component);
/// <summary>
/// Two arguments follow self: the FsmEvent and an FsmEventData that travels with it. Either can be
/// null in the type, since both are reference types.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ProcessEvent(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmEventData eventData);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RecordLastRaycastHit2DInfo(global::HutongGames.PlayMaker.Fsm fsm, global::UnityEngine.RaycastHit2D info);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reinitialize(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reset(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.MonoBehaviour component);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ResetEventHandlerFlags(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SaveActions(global::HutongGames.PlayMaker.Fsm self);
/// <summary>
/// Both forms name the target GameObject and an fsmName string. They differ only in the last
/// argument, an FsmEvent object here and an event-name string in the next delegate.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SendEventToFsmOnGameObject_GameObject_string_FsmEvent(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.GameObject gameObject, string fsmName, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SendEventToFsmOnGameObject_GameObject_string_string(global::HutongGames.PlayMaker.Fsm self, global::UnityEngine.GameObject gameObject, string fsmName, string fsmEventName);
/// <summary>
/// The parameterless form takes no data at all, while the _FsmEventData form takes one
/// FsmEventData. Neither takes an Fsm.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetEventDataSentByInfo();
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetEventDataSentByInfo_FsmEventData(global::HutongGames.PlayMaker.FsmEventData eventData);
/// <summary>
/// SetState selects a state by its string name, while orig_SwitchState takes the FsmState object
/// itself. A caller holding only a name fits the first shape.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetState(global::HutongGames.PlayMaker.Fsm self, string stateName);
/// <summary>
/// Start, Stop and StopAndReset all take only self and return nothing, so binding one of them gives
/// no result to check.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Start(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Stop(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_StopAndReset(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SwitchState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState toState);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Unlock(global::HutongGames.PlayMaker.Fsm self, string pass);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Update(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateDataVersion(global::HutongGames.PlayMaker.Fsm self);
/// <summary>
/// UpdateDelayedEvents and KillDelayedEvents both take only self. The DelayedEvent objects come
/// from the two orig_DelayedEvent forms earlier.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateDelayedEvents(global::HutongGames.PlayMaker.Fsm self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateStateChanges(global::HutongGames.PlayMaker.Fsm self);
/// <summary>
/// cctor and ctor follow the runtime names for the static constructor (.cctor) and instance
/// constructors (.ctor). The static form takes nothing, and each instance form takes the object
/// being constructed as self.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_cctor();
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HutongGames.PlayMaker.Fsm self);
/// <summary>
/// The suffix separates this form from the parameterless orig_ctor. After self it takes a second
/// Fsm named source and a FsmVariables named overrideVariables. Because self and source share a
/// type, passing them in swapped order still compiles.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor_Fsm_FsmVariables(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.Fsm source, global::HutongGames.PlayMaker.FsmVariables overrideVariables);
}
}
