/*
 * Declares, in the On namespace, a static partial class named iTween holding one delegate type for
 * each listed global::iTween member or overload; each delegate describes the exact shape a hook
 * handler must have. Every delegate's first parameter is a delegate of the orig_ type with the
 * same suffix, followed by the remaining arguments. Hooks whose second parameter is global::iTween
 * self receive the instance being worked on; the others get only plain arguments such as a
 * GameObject, a Hashtable, floats or arrays. Return types differ between hooks: void hooks return
 * nothing, while hooks such as Count, CameraFadeAdd, CleanArgs, Hash and Interp must hand a value
 * back to their caller.
 */
namespace On {
    public static partial class iTween
    {
        /// <summary>
        /// The EditorBrowsable attribute with state Never hides a type from code-completion lists
        /// in editors that honour it. It has no effect on compilation, binding or run-time
        /// behaviour, so these delegate types can still be named and used directly. A
        /// hook_ApplyRectTargets handler receives the orig_ApplyRectTargets delegate and the
        /// global::iTween instance and returns nothing, so any result it produces has to show up
        /// through that instance or other shared state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyRectTargets(orig_ApplyRectTargets orig, global::iTween self);

        /// <summary>
        /// This hook has the same void (orig, self) shape as the rect one. Delegate types with
        /// different names are distinct types, though, so a delegate instance built for one cannot
        /// be passed where another is expected, even when the parameter lists match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyRotateAddTargets(orig_ApplyRotateAddTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyRotateToTargets(orig_ApplyRotateToTargets orig, global::iTween self);

        /// <summary>
        /// The self parameter is written as global::iTween because inside this class the bare name
        /// iTween would resolve to the enclosing On.iTween class rather than to the tweened
        /// component type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyScaleToTargets(orig_ApplyScaleToTargets orig, global::iTween self);

        /// <summary>
        /// The three shake-apply hooks, for position, rotation and scale, differ only in name and
        /// in their orig_ parameter type, which must match the suffix exactly. A handler declared
        /// with the wrong orig_ type fails to compile against the hook type instead of misbehaving
        /// silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyShakePositionTargets(orig_ApplyShakePositionTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyShakeRotationTargets(orig_ApplyShakeRotationTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyShakeScaleTargets(orig_ApplyShakeScaleTargets orig, global::iTween self);

        /// <summary>
        /// hook_ApplyStabTargets keeps the void (orig, self) form. Nothing in the signature lets a
        /// handler return a value to its caller, so a handler that wants to alter the outcome has
        /// to do so through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyStabTargets(orig_ApplyStabTargets orig, global::iTween self);

        /// <summary>
        /// The Vector2 and Vector3 apply hooks both take only orig and self; their names and orig_
        /// types are the only things that keep them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyVector2Targets(orig_ApplyVector2Targets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyVector3Targets(orig_ApplyVector3Targets orig, global::iTween self);

        /// <summary>
        /// From here on, several members come in overloaded forms, and each overload gets its own
        /// delegate whose name appends its parameter types, such as _GameObject_Hashtable, because
        /// two nested types in one class cannot share a name. This one takes a target GameObject
        /// and a System.Collections.Hashtable of arguments but no self, so the handler gets no
        /// global::iTween instance to work with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AudioFrom_GameObject_Hashtable(orig_AudioFrom_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        /// <summary>
        /// The float overload carries three floats in the order volume, pitch, time. The
        /// _float_float_float suffix records only their types, and arguments bind by position: a
        /// call with (target, 0.5f, 1f, 2f) arrives as volume 0.5, pitch 1 and time 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AudioFrom_GameObject_float_float_float(orig_AudioFrom_GameObject_float_float_float orig, global::UnityEngine.GameObject target, float volume, float pitch, float time);

        /// <summary>
        /// hook_AudioTo and hook_AudioUpdate repeat the AudioFrom pair of shapes, a Hashtable form
        /// and a three-float form, each with its own matching orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AudioTo_GameObject_Hashtable(orig_AudioTo_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AudioTo_GameObject_float_float_float(orig_AudioTo_GameObject_float_float_float orig, global::UnityEngine.GameObject target, float volume, float pitch, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AudioUpdate_GameObject_Hashtable(orig_AudioUpdate_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AudioUpdate_GameObject_float_float_float(orig_AudioUpdate_GameObject_float_float_float orig, global::UnityEngine.GameObject target, float volume, float pitch, float time);

        /// <summary>
        /// hook_Awake takes only orig and self, like the Apply and Generate hooks, so a handler
        /// attached here deals with one global::iTween instance at a time and can read or change
        /// the instance it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::iTween self);

        /// <summary>
        /// hook_CallBack adds a string callbackType after self. The delegate passes the string
        /// through exactly as given, so a handler that branches on it must itself cope with null or
        /// with a value it does not expect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallBack(orig_CallBack orig, global::iTween self, string callbackType);

        /// <summary>
        /// hook_CameraFadeAdd has orig as its only parameter and returns a GameObject, so a handler
        /// has to produce a GameObject on every return path; null is permitted by the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CameraFadeAdd(orig_CameraFadeAdd orig);

        /// <summary>
        /// The Texture2D overload adds a texture argument to the bare CameraFadeAdd shape and still
        /// returns a GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CameraFadeAdd_Texture2D(orig_CameraFadeAdd_Texture2D orig, global::UnityEngine.Texture2D texture);

        /// <summary>
        /// This overload adds an int depth after the texture, so a call carrying (tex, 3) reaches
        /// the handler with texture = tex and depth = 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CameraFadeAdd_Texture2D_int(orig_CameraFadeAdd_Texture2D_int orig, global::UnityEngine.Texture2D texture, int depth);

        /// <summary>
        /// hook_CameraFadeDepth takes an int depth and returns nothing. The int type admits any
        /// value, negatives included, so the signature itself imposes no range on depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeDepth(orig_CameraFadeDepth orig, int depth);

        /// <summary>
        /// hook_CameraFadeDestroy takes nothing beyond orig, so a handler here is given no data
        /// about what is being destroyed and can only act on state it reaches by other means.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeDestroy(orig_CameraFadeDestroy orig);

        /// <summary>
        /// The CameraFadeFrom pair follows the overload naming: a Hashtable version here, and below
        /// it a two-float version with amount first and time second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeFrom_Hashtable(orig_CameraFadeFrom_Hashtable orig, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeFrom_float_float(orig_CameraFadeFrom_float_float orig, float amount, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeSwap(orig_CameraFadeSwap orig, global::UnityEngine.Texture2D texture);

        /// <summary>
        /// The CameraFadeTo pair mirrors CameraFadeFrom: a Hashtable form and an (amount, time)
        /// float form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeTo_Hashtable(orig_CameraFadeTo_Hashtable orig, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeTo_float_float(orig_CameraFadeTo_float_float orig, float amount, float time);

        /// <summary>
        /// hook_CameraTexture takes a UnityEngine.Color, which is a struct passed by value, and
        /// must return a Texture2D. Changing the color parameter inside the handler affects only
        /// the handler's own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_CameraTexture(orig_CameraTexture orig, global::UnityEngine.Color color);

        /// <summary>
        /// hook_CleanArgs both takes and returns a Hashtable. Hashtable is a reference type, so a
        /// handler that edits the incoming table changes the caller's object as well, whereas
        /// building and returning a new table leaves the incoming one as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Hashtable hook_CleanArgs(orig_CleanArgs orig, global::System.Collections.Hashtable args);

        /// <summary>
        /// ColorFrom, ColorTo and ColorUpdate each come as a (Color, float time) overload and a
        /// Hashtable overload. The Color travels by value, as it does for hook_CameraTexture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColorFrom_GameObject_Color_float(orig_ColorFrom_GameObject_Color_float orig, global::UnityEngine.GameObject target, global::UnityEngine.Color color, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColorFrom_GameObject_Hashtable(orig_ColorFrom_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColorTo_GameObject_Color_float(orig_ColorTo_GameObject_Color_float orig, global::UnityEngine.GameObject target, global::UnityEngine.Color color, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColorTo_GameObject_Hashtable(orig_ColorTo_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColorUpdate_GameObject_Color_float(orig_ColorUpdate_GameObject_Color_float orig, global::UnityEngine.GameObject target, global::UnityEngine.Color color, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColorUpdate_GameObject_Hashtable(orig_ColorUpdate_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        /// <summary>
        /// hook_ConflictCheck is another void (orig, self) hook; a handler sees only the instance
        /// and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConflictCheck(orig_ConflictCheck orig, global::iTween self);

        /// <summary>
        /// hook_Count and its overloads return int, so the handler decides the number the caller
        /// receives. The suffixes _GameObject, _GameObject_string and _string show which of target
        /// and type each overload takes; hook_Count_GameObject_string, for example, gets both, in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Count(orig_Count orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Count_GameObject(orig_Count_GameObject orig, global::UnityEngine.GameObject target);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Count_GameObject_string(orig_Count_GameObject_string orig, global::UnityEngine.GameObject target, string type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Count_string(orig_Count_string orig, string type);

        /// <summary>
        /// hook_DisableKinematic and hook_Dispose share the void (orig, self) form, each with its
        /// own orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableKinematic(orig_DisableKinematic orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::iTween self);

        /// <summary>
        /// The drawing hooks fall into six families: Line and Path, each in a Gizmos, a Handles and
        /// a plain variant. Each family has four overloads: Transform[] or Vector3[], each with or
        /// without a trailing Color. An array parameter passes the array reference itself, so an
        /// empty or null array reaches the handler unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineGizmos_TransformArray(orig_DrawLineGizmos_TransformArray orig, global::UnityEngine.Transform[] line);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineGizmos_TransformArray_Color(orig_DrawLineGizmos_TransformArray_Color orig, global::UnityEngine.Transform[] line, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineGizmos_Vector3Array(orig_DrawLineGizmos_Vector3Array orig, global::UnityEngine.Vector3[] line);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineGizmos_Vector3Array_Color(orig_DrawLineGizmos_Vector3Array_Color orig, global::UnityEngine.Vector3[] line, global::UnityEngine.Color color);

        /// <summary>
        /// The Handles variants use the same four parameter lists as the Gizmos ones; only the
        /// delegate name and orig_ type differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineHandles_TransformArray(orig_DrawLineHandles_TransformArray orig, global::UnityEngine.Transform[] line);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineHandles_TransformArray_Color(orig_DrawLineHandles_TransformArray_Color orig, global::UnityEngine.Transform[] line, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineHandles_Vector3Array(orig_DrawLineHandles_Vector3Array orig, global::UnityEngine.Vector3[] line);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineHandles_Vector3Array_Color(orig_DrawLineHandles_Vector3Array_Color orig, global::UnityEngine.Vector3[] line, global::UnityEngine.Color color);

        /// <summary>
        /// hook_DrawLineHelper takes a Vector3[], a Color and a string method. Unlike the public
        /// drawing overloads above it, it has no Transform[] form, so a handler here sees the
        /// points only as Vector3 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLineHelper(orig_DrawLineHelper orig, global::UnityEngine.Vector3[] line, global::UnityEngine.Color color, string method);

        /// <summary>
        /// The plain DrawLine overloads complete the Line families with the same four parameter
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_TransformArray(orig_DrawLine_TransformArray orig, global::UnityEngine.Transform[] line);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_TransformArray_Color(orig_DrawLine_TransformArray_Color orig, global::UnityEngine.Transform[] line, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_Vector3Array(orig_DrawLine_Vector3Array orig, global::UnityEngine.Vector3[] line);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_Vector3Array_Color(orig_DrawLine_Vector3Array_Color orig, global::UnityEngine.Vector3[] line, global::UnityEngine.Color color);

        /// <summary>
        /// The DrawPath families mirror the DrawLine ones, with the parameter named path instead of
        /// line. Because the types and their order match, a handler body written for a line hook
        /// can be reused for the matching path hook by changing only the orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPathGizmos_TransformArray(orig_DrawPathGizmos_TransformArray orig, global::UnityEngine.Transform[] path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPathGizmos_TransformArray_Color(orig_DrawPathGizmos_TransformArray_Color orig, global::UnityEngine.Transform[] path, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPathGizmos_Vector3Array(orig_DrawPathGizmos_Vector3Array orig, global::UnityEngine.Vector3[] path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPathGizmos_Vector3Array_Color(orig_DrawPathGizmos_Vector3Array_Color orig, global::UnityEngine.Vector3[] path, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPathHandles_TransformArray(orig_DrawPathHandles_TransformArray orig, global::UnityEngine.Transform[] path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPathHandles_TransformArray_Color(orig_DrawPathHandles_TransformArray_Color orig, global::UnityEngine.Transform[] path, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPathHandles_Vector3Array(orig_DrawPathHandles_Vector3Array orig, global::UnityEngine.Vector3[] path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPathHandles_Vector3Array_Color(orig_DrawPathHandles_Vector3Array_Color orig, global::UnityEngine.Vector3[] path, global::UnityEngine.Color color);

        /// <summary>
        /// hook_DrawPathHelper mirrors hook_DrawLineHelper with path in place of line, keeping the
        /// Vector3[], Color, string order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPathHelper(orig_DrawPathHelper orig, global::UnityEngine.Vector3[] path, global::UnityEngine.Color color, string method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPath_TransformArray(orig_DrawPath_TransformArray orig, global::UnityEngine.Transform[] path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPath_TransformArray_Color(orig_DrawPath_TransformArray_Color orig, global::UnityEngine.Transform[] path, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPath_Vector3Array(orig_DrawPath_Vector3Array orig, global::UnityEngine.Vector3[] path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPath_Vector3Array_Color(orig_DrawPath_Vector3Array_Color orig, global::UnityEngine.Vector3[] path, global::UnityEngine.Color color);

        /// <summary>
        /// hook_EnableKinematic pairs with hook_DisableKinematic. Both are separate (orig, self)
        /// hooks, so attaching a handler to only one of them leaves the other unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableKinematic(orig_EnableKinematic orig, global::iTween self);

        /// <summary>
        /// The Fade hooks offer Hashtable overloads and two-float overloads for From, To and
        /// Update. The floats are ordered alpha then time, so (target, 0f, 1.5f) arrives as alpha 0
        /// and time 1.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeFrom_GameObject_Hashtable(orig_FadeFrom_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeFrom_GameObject_float_float(orig_FadeFrom_GameObject_float_float orig, global::UnityEngine.GameObject target, float alpha, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeTo_GameObject_Hashtable(orig_FadeTo_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeTo_GameObject_float_float(orig_FadeTo_GameObject_float_float orig, global::UnityEngine.GameObject target, float alpha, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeUpdate_GameObject_Hashtable(orig_FadeUpdate_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeUpdate_GameObject_float_float(orig_FadeUpdate_GameObject_float_float orig, global::UnityEngine.GameObject target, float alpha, float time);

        /// <summary>
        /// hook_FixedUpdate and, further down, hook_LateUpdate take (orig, self), so they act on
        /// one instance per call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::iTween self);

        /// <summary>
        /// hook_FloatUpdate receives currentValue, targetValue and speed and must return a float.
        /// Whatever the handler returns, whether taken from orig or computed on its own, for
        /// example clamped, is the value its caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_FloatUpdate(orig_FloatUpdate orig, float currentValue, float targetValue, float speed);

        /// <summary>
        /// The Generate...Targets hooks from here through hook_GenerateVector3Targets all share the
        /// void (orig, self) shape; only hook_GenerateID breaks the run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateAudioToTargets(orig_GenerateAudioToTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateColorTargets(orig_GenerateColorTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateColorToTargets(orig_GenerateColorToTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateFloatTargets(orig_GenerateFloatTargets orig, global::iTween self);

        /// <summary>
        /// hook_GenerateID has orig as its only parameter and returns a string. A handler that
        /// replaces the result fully decides the string the caller receives, and nothing in the
        /// signature rules out null or a repeated value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GenerateID(orig_GenerateID orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateLookToTargets(orig_GenerateLookToTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateMoveByTargets(orig_GenerateMoveByTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateMoveToPathTargets(orig_GenerateMoveToPathTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateMoveToTargets(orig_GenerateMoveToTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratePunchPositionTargets(orig_GeneratePunchPositionTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratePunchRotationTargets(orig_GeneratePunchRotationTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratePunchScaleTargets(orig_GeneratePunchScaleTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateRectTargets(orig_GenerateRectTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateRotateAddTargets(orig_GenerateRotateAddTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateRotateByTargets(orig_GenerateRotateByTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateRotateToTargets(orig_GenerateRotateToTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateScaleAddTargets(orig_GenerateScaleAddTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateScaleByTargets(orig_GenerateScaleByTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateScaleToTargets(orig_GenerateScaleToTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateShakePositionTargets(orig_GenerateShakePositionTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateShakeRotationTargets(orig_GenerateShakeRotationTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateShakeScaleTargets(orig_GenerateShakeScaleTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateStabTargets(orig_GenerateStabTargets orig, global::iTween self);

        /// <summary>
        /// hook_GenerateTargets keeps the same void (orig, self) form as the more specific Generate
        /// hooks around it, each with its own orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateTargets(orig_GenerateTargets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateVector2Targets(orig_GenerateVector2Targets orig, global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateVector3Targets(orig_GenerateVector3Targets orig, global::iTween self);

        /// <summary>
        /// hook_GetEasingFunction is void and takes (orig, self), so a handler returns nothing to
        /// its caller; anything the hooked member sets up has to be reached through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEasingFunction(orig_GetEasingFunction orig, global::iTween self);

        /// <summary>
        /// hook_Hash takes an object[] and returns a Hashtable. The array arrives as a reference to
        /// plain objects, so a handler that reads it must cast each element and cope with a length
        /// or element type it does not expect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Hashtable hook_Hash(orig_Hash orig, object[] args);

        /// <summary>
        /// hook_Init takes a GameObject target and no self, so although it sits among the instance
        /// hooks it has the argument-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.GameObject target);

        /// <summary>
        /// hook_Interp takes a Vector3[] pts and a float t and must return a Vector3 on every path.
        /// Vector3 is a struct, so the caller receives a copy of whatever value the handler
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Interp(orig_Interp orig, global::UnityEngine.Vector3[] pts, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::iTween self);

        /// <summary>
        /// hook_Launch takes a target GameObject and an argument Hashtable, the same parameter list
        /// as the Hashtable overloads of the entry points around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Launch(orig_Launch orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookFrom_GameObject_Hashtable(orig_LookFrom_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        /// <summary>
        /// LookFrom, LookTo and LookUpdate each pair a Hashtable overload with a (Vector3
        /// looktarget, float time) overload; looktarget is a struct passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookFrom_GameObject_Vector3_float(orig_LookFrom_GameObject_Vector3_float orig, global::UnityEngine.GameObject target, global::UnityEngine.Vector3 looktarget, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookTo_GameObject_Hashtable(orig_LookTo_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookTo_GameObject_Vector3_float(orig_LookTo_GameObject_Vector3_float orig, global::UnityEngine.GameObject target, global::UnityEngine.Vector3 looktarget, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookUpdate_GameObject_Hashtable(orig_LookUpdate_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookUpdate_GameObject_Vector3_float(orig_LookUpdate_GameObject_Vector3_float orig, global::UnityEngine.GameObject target, global::UnityEngine.Vector3 looktarget, float time);

        /// <summary>
        /// MoveAdd and MoveBy take (Vector3 amount, float time) in their typed overloads, so a call
        /// with (target, new Vector3(0, 2, 0), 1f) arrives as amount (0, 2, 0) and time 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveAdd_GameObject_Hashtable(orig_MoveAdd_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveAdd_GameObject_Vector3_float(orig_MoveAdd_GameObject_Vector3_float orig, global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveBy_GameObject_Hashtable(orig_MoveBy_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveBy_GameObject_Vector3_float(orig_MoveBy_GameObject_Vector3_float orig, global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        /// <summary>
        /// hook_MoveFrom_GameObject_Hashtable keeps the (target, Hashtable) shape shared by the
        /// other Hashtable entry points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveFrom_GameObject_Hashtable(orig_MoveFrom_GameObject_Hashtable orig, global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        /// <summary>
        /// The typed MoveFrom overload names its Vector3 parameter position rather than amount. Its
        /// types match MoveBy's typed overload exactly, so only the delegate name and orig_ type
        /// tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveFrom_GameObject_Vector3_float(orig_MoveFrom_GameObject_Vector3_float orig, global::UnityEngine.GameObject target, global::UnityEngine.Vector3 position, float time);
    }
}
