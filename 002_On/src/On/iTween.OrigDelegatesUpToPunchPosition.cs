/*
 * Declares delegate types that describe call shapes around the global iTween type, so that code
 * can store, pass and invoke them as typed values. Each orig_ delegate fixes one parameter list
 * and return type. Those that begin with a global::iTween self parameter take the instance
 * explicitly as their first argument; the rest take no instance at all. Delegates that share a
 * base name are told apart by a suffix that spells out their parameter types. The one hook_
 * delegate receives an orig_spring next to the same arguments, so a handler decides whether and
 * how to call through. No state is kept and nothing runs here: the types only pin down the shapes
 * that both the caller and the callee must match.
 */
namespace On {
    public static partial class iTween {
        /// <summary>
        /// A handler of this shape gets orig plus the instance and three floats, and must return a
        /// float. Returning orig(self, start, end, value) unchanged leaves the result as the
        /// original gives it. Returning some other float replaces that result, and skipping orig
        /// means it never runs. For example, a handler that returns orig(self, 0f, 10f, 0.5f) * 2
        /// changes both the inputs and the output. The floats are passed by value, so reassigning
        /// them inside the handler affects only what this handler forwards to orig. The
        /// EditorBrowsable(Never) attribute on each delegate hides it from editor completion lists,
        /// but the type stays public and callable, and compilation and runtime are unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_spring(orig_spring orig, global::iTween self, float start, float end, float value);
        /// <summary>
        /// The Apply…Targets group that starts here all share one shape: a single explicit
        /// global::iTween instance, no other input and no return value. Any effect they have
        /// therefore has to come through that instance or through state outside the call. The
        /// global:: prefix is required because inside the class On.iTween, the bare name iTween
        /// would bind to the enclosing static class rather than to the root type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAudioToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyColorTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyColorToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyFloatTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyLookToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMoveByTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMoveToPathTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMoveToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPunchPositionTargets(global::iTween self);
        /// <summary>
        /// The punch, rotate, scale, shake and stab variants that follow keep the same self-only,
        /// void shape as the apply delegates above them. A handler written for one of them can be
        /// converted to another only through a lambda or a new delegate instance, because distinct
        /// delegate types are not assignable to each other even when their signatures match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPunchRotationTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPunchScaleTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyRectTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyRotateAddTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyRotateToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyScaleToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyShakePositionTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyShakeRotationTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyShakeScaleTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyStabTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyVector2Targets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyVector3Targets(global::iTween self);
        /// <summary>
        /// This is the first of several paired families. The _GameObject_Hashtable form passes its
        /// settings in one Hashtable, and the typed form passes fixed positional values; here that
        /// is volume, pitch and time as floats. Hashtable is a reference type, so a handler that
        /// adds or removes keys before calling the original changes the very table the caller
        /// passed in. The float arguments are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AudioFrom_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AudioFrom_GameObject_float_float_float(global::UnityEngine.GameObject target, float volume, float pitch, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AudioTo_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AudioTo_GameObject_float_float_float(global::UnityEngine.GameObject target, float volume, float pitch, float time);
        /// <summary>
        /// The Update variants keep the From and To layout exactly: a static target plus either a
        /// Hashtable or three floats. A single handler method therefore can't serve a From, a To
        /// and an Update delegate without going through a separate delegate instance for each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AudioUpdate_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AudioUpdate_GameObject_float_float_float(global::UnityEngine.GameObject target, float volume, float pitch, float time);
        /// <summary>
        /// Lifecycle-named delegates such as Awake, FixedUpdate, LateUpdate, OnEnable and OnDisable
        /// take only the instance and return nothing. Whatever work they do is visible only through
        /// changes to that instance or to outside state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::iTween self);
        /// <summary>
        /// Besides the instance, this shape carries a string selector named callbackType. A handler
        /// can rewrite the string before forwarding it, because strings are immutable and passed by
        /// reference value, which leaves the caller's variable untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallBack(global::iTween self, string callbackType);
        /// <summary>
        /// Three overloads return a GameObject and are distinguished by suffix. The bare form takes
        /// nothing. _Texture2D adds a texture, and _Texture2D_int adds a texture plus an int depth.
        /// For example, CameraFadeAdd_Texture2D_int is invoked as d(tex, 5). A handler that returns
        /// null instead of calling orig gives the caller a null GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CameraFadeAdd();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CameraFadeAdd_Texture2D(global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CameraFadeAdd_Texture2D_int(global::UnityEngine.Texture2D texture, int depth);
        /// <summary>
        /// The CameraFade delegates from here on are static and take only plain values or a
        /// Hashtable, never a target GameObject. A handler therefore can't tell which object the
        /// call is aimed at from its arguments alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeDepth(int depth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeDestroy();
        /// <summary>
        /// As with the other families, the Hashtable form carries named settings, and the
        /// float_float form carries an amount and a time by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeFrom_Hashtable(global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeFrom_float_float(float amount, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeSwap(global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeTo_Hashtable(global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeTo_float_float(float amount, float time);
        /// <summary>
        /// This one takes a Color, which is a struct and so is copied on the call, and it returns a
        /// new Texture2D reference. A handler can hand back a cached texture or a different one,
        /// and the caller receives whatever reference is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_CameraTexture(global::UnityEngine.Color color);
        /// <summary>
        /// It maps a Hashtable to a Hashtable. The returned table may be the same instance as args
        /// or a new one, and the signature does not decide which, so a handler should not assume
        /// that mutating args alters the result, or the reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Hashtable orig_CleanArgs(global::System.Collections.Hashtable args);
        /// <summary>
        /// The Color delegates follow the From/To/Update pattern. The _Color_float form passes a
        /// Color struct and a time by value, while the _Hashtable form passes a shared, mutable
        /// table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColorFrom_GameObject_Color_float(global::UnityEngine.GameObject target, global::UnityEngine.Color color, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColorFrom_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColorTo_GameObject_Color_float(global::UnityEngine.GameObject target, global::UnityEngine.Color color, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColorTo_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColorUpdate_GameObject_Color_float(global::UnityEngine.GameObject target, global::UnityEngine.Color color, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColorUpdate_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        /// <summary>
        /// This takes only the instance and returns void, like the Apply and Generate groups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConflictCheck(global::iTween self);
        /// <summary>
        /// The four Count overloads all return int and differ only by input: none, a target
        /// GameObject, a target plus a type string, or just a type string. Tracing the suffix rule,
        /// Count_GameObject_string is called as d(go, "move") and yields an int. Whatever a handler
        /// returns in place of orig becomes the caller's count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Count();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Count_GameObject(global::UnityEngine.GameObject target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Count_GameObject_string(global::UnityEngine.GameObject target, string type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Count_string(string type);
        /// <summary>
        /// The kinematic pair (Disable here, Enable further down) and Dispose share the self-only
        /// void shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableKinematic(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::iTween self);
        /// <summary>
        /// The DrawLine* delegates come in Gizmos, Handles and plain kinds. Each kind takes either
        /// a Transform[] or a Vector3[], with or without a Color, which gives four overloads per
        /// kind. The arrays are references, so any element a handler overwrites before or after
        /// calling orig is seen by the caller too. Vector3 elements are structs stored inline, so
        /// assigning line[i] replaces that point in the shared array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineGizmos_TransformArray(global::UnityEngine.Transform[] line);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineGizmos_TransformArray_Color(global::UnityEngine.Transform[] line, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineGizmos_Vector3Array(global::UnityEngine.Vector3[] line);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineGizmos_Vector3Array_Color(global::UnityEngine.Vector3[] line, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineHandles_TransformArray(global::UnityEngine.Transform[] line);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineHandles_TransformArray_Color(global::UnityEngine.Transform[] line, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineHandles_Vector3Array(global::UnityEngine.Vector3[] line);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineHandles_Vector3Array_Color(global::UnityEngine.Vector3[] line, global::UnityEngine.Color color);
        /// <summary>
        /// The helper shape adds a string named method after the points and the Color, so one call
        /// carries the data, the colour and a string selector together. Only the Vector3[] form
        /// exists for it; there is no Transform[] variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLineHelper(global::UnityEngine.Vector3[] line, global::UnityEngine.Color color, string method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_TransformArray(global::UnityEngine.Transform[] line);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_TransformArray_Color(global::UnityEngine.Transform[] line, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_Vector3Array(global::UnityEngine.Vector3[] line);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_Vector3Array_Color(global::UnityEngine.Vector3[] line, global::UnityEngine.Color color);
        /// <summary>
        /// The DrawPath* delegates mirror the DrawLine* set exactly: Gizmos, Handles and plain
        /// kinds, each over Transform[] or Vector3[] with an optional Color, and all void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPathGizmos_TransformArray(global::UnityEngine.Transform[] path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPathGizmos_TransformArray_Color(global::UnityEngine.Transform[] path, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPathGizmos_Vector3Array(global::UnityEngine.Vector3[] path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPathGizmos_Vector3Array_Color(global::UnityEngine.Vector3[] path, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPathHandles_TransformArray(global::UnityEngine.Transform[] path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPathHandles_TransformArray_Color(global::UnityEngine.Transform[] path, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPathHandles_Vector3Array(global::UnityEngine.Vector3[] path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPathHandles_Vector3Array_Color(global::UnityEngine.Vector3[] path, global::UnityEngine.Color color);
        /// <summary>
        /// This matches DrawLineHelper's shape, taking a Vector3[] path, a Color and a string
        /// method, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPathHelper(global::UnityEngine.Vector3[] path, global::UnityEngine.Color color, string method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPath_TransformArray(global::UnityEngine.Transform[] path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPath_TransformArray_Color(global::UnityEngine.Transform[] path, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPath_Vector3Array(global::UnityEngine.Vector3[] path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPath_Vector3Array_Color(global::UnityEngine.Vector3[] path, global::UnityEngine.Color color);
        /// <summary>
        /// This is the Enable counterpart to DisableKinematic and has the same self-only void
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableKinematic(global::iTween self);
        /// <summary>
        /// The Fade families carry a single alpha float plus a time in their typed forms, unlike
        /// ColorFrom/ColorTo, which take a whole Color. The Hashtable forms match every other
        /// family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeFrom_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeFrom_GameObject_float_float(global::UnityEngine.GameObject target, float alpha, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeTo_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeTo_GameObject_float_float(global::UnityEngine.GameObject target, float alpha, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeUpdate_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeUpdate_GameObject_float_float(global::UnityEngine.GameObject target, float alpha, float time);
        /// <summary>
        /// This is a self-only, void lifecycle-named shape, like Awake and LateUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::iTween self);
        /// <summary>
        /// It is static and pure in shape: three floats in and one float out, with no instance and
        /// no reference arguments. A handler's return value is the only way it can affect the
        /// caller. For example, d(0f, 10f, 2f) yields whatever float the bound method computes from
        /// those copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_FloatUpdate(float currentValue, float targetValue, float speed);
        /// <summary>
        /// The Generate…Targets delegates from here to GenerateVector3Targets repeat the Apply
        /// group's self-only, void shape. They add RotateBy, ScaleAdd and ScaleBy variants, which
        /// have no Apply counterparts in this set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateAudioToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateColorTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateColorToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateFloatTargets(global::iTween self);
        /// <summary>
        /// This is static and parameterless and returns a string. A handler can substitute any
        /// string, including null or a repeated value, and the caller gets exactly that value back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GenerateID();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateLookToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateMoveByTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateMoveToPathTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateMoveToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePunchPositionTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePunchRotationTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePunchScaleTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateRectTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateRotateAddTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateRotateByTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateRotateToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateScaleAddTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateScaleByTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateScaleToTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateShakePositionTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateShakeRotationTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateShakeScaleTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateStabTargets(global::iTween self);
        /// <summary>
        /// This is the unsuffixed GenerateTargets shape: one instance and a void result, the same
        /// as its specific siblings above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateTargets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateVector2Targets(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateVector3Targets(global::iTween self);
        /// <summary>
        /// The name suggests a lookup, yet the shape returns void and takes only the instance. Any
        /// result therefore has to be left on the instance rather than returned to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEasingFunction(global::iTween self);
        /// <summary>
        /// It takes an object[] and returns a Hashtable. The array is a reference, so a handler
        /// that edits its elements before calling orig changes the caller's array as well. Passing
        /// null is allowed by the signature, and the outcome then depends on the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Hashtable orig_Hash(object[] args);
        /// <summary>
        /// This is static and takes a GameObject; it has no self parameter, despite its
        /// lifecycle-like name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.GameObject target);
        /// <summary>
        /// It takes an array of Vector3 points and a float t and returns one Vector3 by value. For
        /// example, d(pts, 0.5f) returns a copy, so changing the returned vector never touches pts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Interp(global::UnityEngine.Vector3[] pts, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::iTween self);
        /// <summary>
        /// It shares the GameObject-plus-Hashtable shape used by every _GameObject_Hashtable
        /// overload, so a single method with that signature can back Launch and those overloads
        /// alike, each through its own delegate instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Launch(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        /// <summary>
        /// The Look* families take a Vector3 looktarget and a time in their typed forms. The
        /// Vector3 is copied, so a handler can adjust it before forwarding without affecting the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookFrom_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookFrom_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 looktarget, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookTo_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookTo_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 looktarget, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookUpdate_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookUpdate_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 looktarget, float time);
        /// <summary>
        /// The five Move* families (Add, By, From, To, Update) each pair a Hashtable overload with
        /// a Vector3-plus-float overload. Add and By name their vector amount, while From, To and
        /// Update name it position; the types are identical either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveAdd_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveAdd_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveBy_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveBy_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveFrom_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveFrom_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 position, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTo_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTo_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 position, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveUpdate_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveUpdate_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 position, float time);
        /// <summary>
        /// OnDisable and the following OnEnable are self-only void shapes, like the other
        /// lifecycle-named delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::iTween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::iTween self);
        /// <summary>
        /// It maps a Vector3[] to a new Vector3[] reference, which may or may not be the input
        /// array. A caller that keeps the input should not assume it is left unchanged when the
        /// same array object comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] orig_PathControlPointGenerator(global::UnityEngine.Vector3[] path);
        /// <summary>
        /// Two overloads, over Transform[] or Vector3[], both return a float length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PathLength_TransformArray(global::UnityEngine.Transform[] path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PathLength_Vector3Array(global::UnityEngine.Vector3[] path);
        /// <summary>
        /// There are six Pause overloads, all void. They cover no arguments, a GameObject, a
        /// GameObject with a bool includechildren, a GameObject with a type string, all three
        /// together, and a type string alone. For example, Pause_GameObject_string_bool is invoked
        /// as d(go, "move", true). The suffix order matches the parameter order exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause_GameObject(global::UnityEngine.GameObject target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause_GameObject_bool(global::UnityEngine.GameObject target, bool includechildren);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause_GameObject_string(global::UnityEngine.GameObject target, string type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause_GameObject_string_bool(global::UnityEngine.GameObject target, string type, bool includechildren);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause_string(string type);
        /// <summary>
        /// The two overloads take a path, as Transform[] or Vector3[], plus a float percent, and
        /// return a Vector3 by value. The signature sets no range on percent, so values outside any
        /// expected span pass straight through to the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_PointOnPath_TransformArray_float(global::UnityEngine.Transform[] path, float percent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_PointOnPath_Vector3Array_float(global::UnityEngine.Vector3[] path, float percent);
        /// <summary>
        /// This Hashtable form of PunchPosition follows the same static target-plus-table shape as
        /// the other _GameObject_Hashtable delegates. Like every delegate in the class, it is
        /// hidden from completion lists but fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PunchPosition_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);
    }
}
