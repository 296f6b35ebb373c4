/*
 * Declares handler delegate shapes for the members of the global iTween type, one delegate per
 * overload, as part of the static partial class On.iTween. Every delegate takes, as its first
 * parameter, a delegate of the matching orig_ type, followed by the same arguments the hooked
 * member takes. A handler therefore receives both the arguments and a way to run the original
 * behaviour, and it decides whether, when and with what arguments to invoke it. Instance members
 * add a global::iTween self parameter after orig, while the others carry no instance.
 */
namespace On;

using System.Collections;
using System.ComponentModel;
using UnityEngine;

public static partial class iTween
{
    #region MoveTo

    /// <summary>
    /// EditorBrowsable(Never) hides the delegate from IDE completion lists that honour the
    /// attribute; it does not change access or compilation. In the name, the suffix after MoveTo
    /// spells out the parameter types, here GameObject and Hashtable. A handler that edits args
    /// before passing it to orig changes what orig sees. Skipping orig means the original body does
    /// not run at all for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveTo_GameObject_Hashtable(orig_MoveTo_GameObject_Hashtable orig, GameObject target, Hashtable args);

    /// <summary>
    /// Parameter types in the name tell overloads apart, because two delegate types in one class
    /// cannot share a name with the same arity. So MoveTo(GameObject, Vector3, float) maps to
    /// hook_MoveTo_GameObject_Vector3_float, while the Hashtable form has its own delegate above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveTo_GameObject_Vector3_float(orig_MoveTo_GameObject_Vector3_float orig, GameObject target, Vector3 position, float time);

    #endregion

    #region MoveUpdate

    /// <summary>
    /// Same shape as the MoveTo hooks. Returning void means any effect the handler has must come
    /// from calling orig or from its own side effects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveUpdate_GameObject_Hashtable(orig_MoveUpdate_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveUpdate_GameObject_Vector3_float(orig_MoveUpdate_GameObject_Vector3_float orig, GameObject target, Vector3 position, float time);

    #endregion

    #region OnDisable

    /// <summary>
    /// self is typed global::iTween because inside the class On.iTween the bare name iTween would
    /// resolve to this enclosing static class. The global:: prefix reaches the top-level component
    /// type instead. The handler gets the instance whose member was called and must pass that same
    /// instance on to orig for the original code to act on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::iTween self);

    #endregion

    #region OnEnable

    /// <summary>
    /// Same instance form as the OnDisable hook. Only orig and self are passed, so the handler has
    /// no other argument to inspect or alter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::iTween self);

    #endregion

    #region PathControlPointGenerator

    /// <summary>
    /// Returns Vector3[], so the handler must itself produce the array the caller receives. Most
    /// often that is the value returned by orig(path), possibly edited, or a replacement built from
    /// path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3[] hook_PathControlPointGenerator(orig_PathControlPointGenerator orig, Vector3[] path);
    
    #endregion

    #region PathLength

    /// <summary>
    /// The suffix TransformArray maps to a Transform[] parameter. The float a handler returns
    /// replaces the original result outright, so a handler that does not call orig must compute the
    /// length itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_PathLength_TransformArray(orig_PathLength_TransformArray orig, Transform[] path);

    /// <summary>
    /// Same as the Transform[] form, but path is a Vector3[]. Both variants need separate handlers
    /// to cover every call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_PathLength_Vector3Array(orig_PathLength_Vector3Array orig, Vector3[] path);

    #endregion

    #region Pause

    /// <summary>
    /// Takes no arguments besides orig, so a handler can only choose whether and when to call it,
    /// or add work before or after.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Pause(orig_Pause orig);

    /// <summary>
    /// Adds a GameObject target. For example, a handler could call orig(target) only when target
    /// meets some test of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Pause_GameObject(orig_Pause_GameObject orig, GameObject target);

    /// <summary>
    /// The bool includechildren is passed through unchanged unless the handler substitutes its own
    /// value in the call to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Pause_GameObject_bool(orig_Pause_GameObject_bool orig, GameObject target, bool includechildren);

    /// <summary>
    /// The string type is forwarded as given. A handler comparing it should expect the exact value
    /// the caller supplied, including null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Pause_GameObject_string(orig_Pause_GameObject_string orig, GameObject target, string type);

    /// <summary>
    /// Combines target, type and includechildren, in that order. The name's suffix order
    /// _GameObject_string_bool matches the parameter order exactly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Pause_GameObject_string_bool(orig_Pause_GameObject_string_bool orig, GameObject target, string type, bool includechildren);

    /// <summary>
    /// The string-only form has no target object, so a handler sees only type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Pause_string(orig_Pause_string orig, string type);

    #endregion

    #region PointOnPath

    /// <summary>
    /// Returns the Vector3 handed back to the caller. Path is a Transform[] and percent a float,
    /// passed to orig in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_PointOnPath_TransformArray_float(orig_PointOnPath_TransformArray_float orig, Transform[] path, float percent);

    /// <summary>
    /// The Vector3[] counterpart of the form above. The name suffix Vector3Array_float gives the
    /// order (Vector3[] path, float percent).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_PointOnPath_Vector3Array_float(orig_PointOnPath_Vector3Array_float orig, Vector3[] path, float percent);

    #endregion

    #region PunchPosition

    /// <summary>
    /// Punch hooks follow the same pair pattern as MoveTo: one Hashtable overload and one
    /// Vector3-plus-float overload. Here the Vector3 parameter is named amount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PunchPosition_GameObject_Hashtable(orig_PunchPosition_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PunchPosition_GameObject_Vector3_float(orig_PunchPosition_GameObject_Vector3_float orig, GameObject target, Vector3 amount, float time);

    #endregion

    #region PunchRotation

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PunchRotation_GameObject_Hashtable(orig_PunchRotation_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PunchRotation_GameObject_Vector3_float(orig_PunchRotation_GameObject_Vector3_float orig, GameObject target, Vector3 amount, float time);

    #endregion

    #region PunchScale

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PunchScale_GameObject_Hashtable(orig_PunchScale_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PunchScale_GameObject_Vector3_float(orig_PunchScale_GameObject_Vector3_float orig, GameObject target, Vector3 amount, float time);

    #endregion

    #region PutOnPath

    /// <summary>
    /// PutOnPath has four overloads, crossing a GameObject or Transform target with a Transform[]
    /// or Vector3[] path. Each combination gets its own delegate, so hooking only one leaves calls
    /// through the other three untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PutOnPath_GameObject_TransformArray_float(orig_PutOnPath_GameObject_TransformArray_float orig, GameObject target, Transform[] path, float percent);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PutOnPath_GameObject_Vector3Array_float(orig_PutOnPath_GameObject_Vector3Array_float orig, GameObject target, Vector3[] path, float percent);

    /// <summary>
    /// Tracing the naming rule: hook_PutOnPath_Transform_TransformArray_float means the parameters
    /// are (Transform target, Transform[] path, float percent), with "Array" standing for [].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PutOnPath_Transform_TransformArray_float(orig_PutOnPath_Transform_TransformArray_float orig, Transform target, Transform[] path, float percent);

    /// <summary>
    /// The last combination: a Transform target with a Vector3[] path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PutOnPath_Transform_Vector3Array_float(orig_PutOnPath_Transform_Vector3Array_float orig, Transform target, Vector3[] path, float percent);

    #endregion

    #region RectUpdate

    /// <summary>
    /// Takes a current and a target Rect plus a float speed, and returns the Rect the caller
    /// receives. The handler's return value is the result, whether or not orig is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rect hook_RectUpdate(orig_RectUpdate orig, Rect currentValue, Rect targetValue, float speed);
    
    #endregion

    #region Resume

    /// <summary>
    /// Resume mirrors the six Pause overloads one for one, with identical parameter lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Resume(orig_Resume orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Resume_GameObject(orig_Resume_GameObject orig, GameObject target);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Resume_GameObject_bool(orig_Resume_GameObject_bool orig, GameObject target, bool includechildren);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Resume_GameObject_string(orig_Resume_GameObject_string orig, GameObject target, string type);

    /// <summary>
    /// The same (target, type, includechildren) order as the matching Pause hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Resume_GameObject_string_bool(orig_Resume_GameObject_string_bool orig, GameObject target, string type, bool includechildren);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Resume_string(orig_Resume_string orig, string type);

    #endregion

    /// <summary>
    /// An instance hook declared outside any region, taking only orig and the iTween instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResumeDelay(orig_ResumeDelay orig, global::iTween self);

    #region RetrieveArgs

    /// <summary>
    /// The same instance-only shape. The handler can read or change state on self before or after
    /// calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RetrieveArgs(orig_RetrieveArgs orig, global::iTween self);

    #endregion

    #region RotateAdd

    /// <summary>
    /// Rotate, Scale and Shake hooks repeat the Hashtable / Vector3-plus-float pairing. Only the
    /// Vector3 parameter name varies between amount, rotation and scale.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateAdd_GameObject_Hashtable(orig_RotateAdd_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateAdd_GameObject_Vector3_float(orig_RotateAdd_GameObject_Vector3_float orig, GameObject target, Vector3 amount, float time);

    #endregion

    #region RotateBy

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateBy_GameObject_Hashtable(orig_RotateBy_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateBy_GameObject_Vector3_float(orig_RotateBy_GameObject_Vector3_float orig, GameObject target, Vector3 amount, float time);

    #endregion

    #region RotateFrom

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateFrom_GameObject_Hashtable(orig_RotateFrom_GameObject_Hashtable orig, GameObject target, Hashtable args);

    /// <summary>
    /// Here the Vector3 is named rotation rather than amount. The name changes nothing about the
    /// delegate's type compatibility.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateFrom_GameObject_Vector3_float(orig_RotateFrom_GameObject_Vector3_float orig, GameObject target, Vector3 rotation, float time);

    #endregion

    #region RotateTo

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateTo_GameObject_Hashtable(orig_RotateTo_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateTo_GameObject_Vector3_float(orig_RotateTo_GameObject_Vector3_float orig, GameObject target, Vector3 rotation, float time);

    #endregion

    #region RotateUpdate

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateUpdate_GameObject_Hashtable(orig_RotateUpdate_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateUpdate_GameObject_Vector3_float(orig_RotateUpdate_GameObject_Vector3_float orig, GameObject target, Vector3 rotation, float time);

    #endregion

    #region ScaleAdd

    /// <summary>
    /// ScaleAdd follows the same pair layout. Its Vector3 is amount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScaleAdd_GameObject_Hashtable(orig_ScaleAdd_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScaleAdd_GameObject_Vector3_float(orig_ScaleAdd_GameObject_Vector3_float orig, GameObject target, Vector3 amount, float time);

    #endregion

    #region ScaleBy

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScaleBy_GameObject_Hashtable(orig_ScaleBy_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScaleBy_GameObject_Vector3_float(orig_ScaleBy_GameObject_Vector3_float orig, GameObject target, Vector3 amount, float time);

    #endregion

    #region ScaleFrom

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScaleFrom_GameObject_Hashtable(orig_ScaleFrom_GameObject_Hashtable orig, GameObject target, Hashtable args);

    /// <summary>
    /// Named scale in the From, To and Update scale hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScaleFrom_GameObject_Vector3_float(orig_ScaleFrom_GameObject_Vector3_float orig, GameObject target, Vector3 scale, float time);

    #endregion

    #region ScaleTo

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScaleTo_GameObject_Hashtable(orig_ScaleTo_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScaleTo_GameObject_Vector3_float(orig_ScaleTo_GameObject_Vector3_float orig, GameObject target, Vector3 scale, float time);

    #endregion

    #region ScaleUpdate

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScaleUpdate_GameObject_Hashtable(orig_ScaleUpdate_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScaleUpdate_GameObject_Vector3_float(orig_ScaleUpdate_GameObject_Vector3_float orig, GameObject target, Vector3 scale, float time);

    #endregion

    #region ShakePosition

    /// <summary>
    /// Shake hooks also take amount and time in the Vector3 overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShakePosition_GameObject_Hashtable(orig_ShakePosition_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShakePosition_GameObject_Vector3_float(orig_ShakePosition_GameObject_Vector3_float orig, GameObject target, Vector3 amount, float time);

    #endregion

    #region ShakeRotation

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShakeRotation_GameObject_Hashtable(orig_ShakeRotation_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShakeRotation_GameObject_Vector3_float(orig_ShakeRotation_GameObject_Vector3_float orig, GameObject target, Vector3 amount, float time);

    #endregion

    #region ShakeScale

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShakeScale_GameObject_Hashtable(orig_ShakeScale_GameObject_Hashtable orig, GameObject target, Hashtable args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShakeScale_GameObject_Vector3_float(orig_ShakeScale_GameObject_Vector3_float orig, GameObject target, Vector3 amount, float time);

    #endregion

    #region Stab

    /// <summary>
    /// The one overload set here taking an AudioClip, with a float delay after it. Its pairing is
    /// (AudioClip, float) rather than (Vector3, float).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stab_GameObject_AudioClip_float(orig_Stab_GameObject_AudioClip_float orig, GameObject target, AudioClip audioclip, float delay);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stab_GameObject_Hashtable(orig_Stab_GameObject_Hashtable orig, GameObject target, Hashtable args);

    #endregion

    /// <summary>
    /// Returns IEnumerator, so the handler must supply the enumerator the caller gets. Returning
    /// orig(self) unchanged keeps the original sequence, while returning a different enumerator
    /// that iterates orig(self) inside it lets the handler run steps around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Start(orig_Start orig, global::iTween self);

    #region Stop

    /// <summary>
    /// Besides the type-based Stop overloads, this region holds StopByName variants, whose string
    /// parameter is name rather than type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stop(orig_Stop orig);

    /// <summary>
    /// Parameter order is (target, name), and the bool form below appends includechildren last.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopByName_GameObject_string(orig_StopByName_GameObject_string orig, GameObject target, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopByName_GameObject_string_bool(orig_StopByName_GameObject_string_bool orig, GameObject target, string name, bool includechildren);

    /// <summary>
    /// The name-only form has no target object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopByName_string(orig_StopByName_string orig, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stop_GameObject(orig_Stop_GameObject orig, GameObject target);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stop_GameObject_bool(orig_Stop_GameObject_bool orig, GameObject target, bool includechildren);

    /// <summary>
    /// A type-based overload with a GameObject target, distinct from StopByName despite the same
    /// parameter types, because the delegate names differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stop_GameObject_string(orig_Stop_GameObject_string orig, GameObject target, string type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stop_GameObject_string_bool(orig_Stop_GameObject_string_bool orig, GameObject target, string type, bool includechildren);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stop_string(orig_Stop_string orig, string type);

    #endregion

    #region TweenComplete

    /// <summary>
    /// An instance hook with only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TweenComplete(orig_TweenComplete orig, global::iTween self);

    #endregion

    /// <summary>
    /// Another IEnumerator-returning instance hook. The same rule as for Start applies: whatever
    /// the handler returns is what gets iterated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_TweenDelay(orig_TweenDelay orig, global::iTween self);

    #region TweenLoop

    /// <summary>
    /// Same instance-only shape as TweenComplete.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TweenLoop(orig_TweenLoop orig, global::iTween self);

    #endregion

    /// <summary>
    /// Returns IEnumerator like TweenDelay.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_TweenRestart(orig_TweenRestart orig, global::iTween self);

    #region TweenStart

    /// <summary>
    /// Instance hook with no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TweenStart(orig_TweenStart orig, global::iTween self);

    #endregion

    #region TweenUpdate

    /// <summary>
    /// Same instance shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TweenUpdate(orig_TweenUpdate orig, global::iTween self);

    #endregion

    #region Update

    /// <summary>
    /// Same instance shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::iTween self);

    #endregion

    /// <summary>
    /// Same instance shape, declared outside a region.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdatePercentage(orig_UpdatePercentage orig, global::iTween self);

    #region ValueTo

    /// <summary>
    /// ValueTo has only the Hashtable overload here, so a single delegate covers it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ValueTo(orig_ValueTo orig, GameObject target, Hashtable args);

    #endregion

    #region Vector2Update

    /// <summary>
    /// Like RectUpdate, but for Vector2. The return value is the result the caller uses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_Vector2Update(orig_Vector2Update orig, Vector2 currentValue, Vector2 targetValue, float speed);

    #endregion

    #region Vector3Update

    /// <summary>
    /// The Vector3 version of the same (current, target, speed) shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_Vector3Update(orig_Vector3Update orig, Vector3 currentValue, Vector3 targetValue, float speed);

    #endregion

    /// <summary>
    /// Takes only orig, with neither self nor arguments. A handler that never calls orig prevents
    /// the original body from running for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Shares the (self, start, end, value) to float shape used by every easing hook below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_clerp(orig_clerp orig, global::iTween self, float start, float end, float value);

    /// <summary>
    /// An instance hook whose self is the object being set up. Any work done before calling orig
    /// runs before the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::iTween self);

    #region Ease

    /// <summary>
    /// Thirty easing hooks follow, covering ten curve families (Back, Bounce, Circ, Cubic, Elastic,
    /// Expo, Quad, Quart, Quint, Sine) each with In, Out and InOut forms. All take self, start, end
    /// and value and return a float, so a handler can rewrite start, end or value before calling
    /// orig, or return its own float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInBack(orig_easeInBack orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInBounce(orig_easeInBounce orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInCirc(orig_easeInCirc orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInCubic(orig_easeInCubic orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInElastic(orig_easeInElastic orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInExpo(orig_easeInExpo orig, global::iTween self, float start, float end, float value);

    /// <summary>
    /// The InOut variants have the same signature as the In and Out ones. Only the delegate name
    /// separates them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInOutBack(orig_easeInOutBack orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInOutBounce(orig_easeInOutBounce orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInOutCirc(orig_easeInOutCirc orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInOutCubic(orig_easeInOutCubic orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInOutElastic(orig_easeInOutElastic orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInOutExpo(orig_easeInOutExpo orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInOutQuad(orig_easeInOutQuad orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInOutQuart(orig_easeInOutQuart orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInOutQuint(orig_easeInOutQuint orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInOutSine(orig_easeInOutSine orig, global::iTween self, float start, float end, float value);

    /// <summary>
    /// Quad, Quart, Quint and Sine follow in the same In, InOut, Out grouping.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInQuad(orig_easeInQuad orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInQuart(orig_easeInQuart orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInQuint(orig_easeInQuint orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeInSine(orig_easeInSine orig, global::iTween self, float start, float end, float value);

    /// <summary>
    /// The Out variants begin here with the same signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeOutBack(orig_easeOutBack orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeOutBounce(orig_easeOutBounce orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeOutCirc(orig_easeOutCirc orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeOutCubic(orig_easeOutCubic orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeOutElastic(orig_easeOutElastic orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeOutExpo(orig_easeOutExpo orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeOutQuad(orig_easeOutQuad orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeOutQuart(orig_easeOutQuart orig, global::iTween self, float start, float end, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeOutQuint(orig_easeOutQuint orig, global::iTween self, float start, float end, float value);

    /// <summary>
    /// The last of the thirty easing hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_easeOutSine(orig_easeOutSine orig, global::iTween self, float start, float end, float value);

    #endregion

    /// <summary>
    /// Same signature as the easing hooks, but declared outside the Ease region.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_linear(orig_linear orig, global::iTween self, float start, float end, float value);

    /// <summary>
    /// Unlike the easing hooks, this one takes amplitude and value only, with no start or end. It
    /// returns the float the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_punch(orig_punch orig, global::iTween self, float amplitude, float value);
}
