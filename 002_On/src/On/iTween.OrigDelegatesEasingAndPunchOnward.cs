/*
 * Declares delegate types shaped like methods of the top-level iTween type, so a method with
 * exactly that shape can be stored, passed and invoked as a value. Shapes for instance members
 * take the iTween object as an explicit first parameter named self. Static shapes, such as the
 * Punch, Rotate, Scale, Shake, Stop and Resume ones, take no instance at all. Overloads that share
 * a member name are told apart by a suffix listing their parameter types, because nested types in
 * one class need distinct names. The types hold no state and need no call order; all behaviour
 * lives in whatever method a delegate instance wraps.
 */
namespace On {
    public static partial class iTween {
        /// <summary>
        /// Takes no arguments and returns nothing, like orig_Resume and orig_Stop further down.
        /// Nothing flows in or out, so invoking it just runs the wrapped method. EditorBrowsable
        /// Never only hides the type from completion lists in editors that honour it. Code that
        /// names the type still compiles and runs the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Inside On.iTween the bare name iTween binds to this enclosing static class, not to the
        /// top-level type. The global:: prefix is what makes self the real iTween object. Dropping
        /// it would stop compilation, since a static class cannot be a parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_clerp(global::iTween self, float start, float end, float value);

        /// <summary>
        /// Takes only self and returns void, so a wrapped method receives an object that already
        /// exists. This shape cannot create an iTween or hand a new one back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::iTween self);

        /// <summary>
        /// This and every easing shape down to orig_linear, plus orig_spring, share the signature
        /// (self, start, end, value) returning float. They are still distinct delegate types. An
        /// orig_easeInBack value cannot be assigned to an orig_easeInBounce variable; it must be
        /// re-wrapped, for example new orig_easeInBounce(d.Invoke). One method group with this
        /// signature can, however, convert to any of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInBack(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInBounce(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInCirc(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInCubic(global::iTween self, float start, float end, float value);

        /// <summary>
        /// The identical shape means the compiler gives no help if a wrapper for one easing curve
        /// is built for another's delegate type. Only the type name distinguishes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInElastic(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInExpo(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInOutBack(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInOutBounce(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInOutCirc(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInOutCubic(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInOutElastic(global::iTween self, float start, float end, float value);

        /// <summary>
        /// Because every parameter is a float, swapping start, end and value at a call site still
        /// compiles. Argument order must be checked by hand, or set by named arguments, which use
        /// the names declared here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInOutExpo(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInOutQuad(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInOutQuart(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInOutQuint(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInOutSine(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInQuad(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInQuart(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInQuint(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeInSine(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeOutBack(global::iTween self, float start, float end, float value);

        /// <summary>
        /// Returns a float by value and has no out or ref parameter. Any result a wrapped method
        /// computes reaches the caller only through this return value or through state it changes
        /// on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeOutBounce(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeOutCirc(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeOutCubic(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeOutElastic(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeOutExpo(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeOutQuad(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeOutQuart(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeOutQuint(global::iTween self, float start, float end, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_easeOutSine(global::iTween self, float start, float end, float value);

        /// <summary>
        /// Shares the easing signature, so code choosing between curves at run time can hold any of
        /// them in a variable of one type only after re-wrapping into that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_linear(global::iTween self, float start, float end, float value);

        /// <summary>
        /// Differs from the easing shapes: after self it takes just two floats, amplitude and
        /// value, with no start or end. A method group with the four-parameter easing signature
        /// will not convert to this type, and vice versa.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_punch(global::iTween self, float amplitude, float value);

        /// <summary>
        /// Has the same (self, start, end, value) shape as the easing delegates above, so the
        /// re-wrapping rule described there applies here as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_spring(global::iTween self, float start, float end, float value);

        /// <summary>
        /// The suffix encodes the parameter list, GameObject then Vector3 then float. Vector3 is a
        /// Unity struct, so amount reaches the wrapped method as a copy, and any change it makes is
        /// not seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PunchPosition_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        /// <summary>
        /// Hashtable is a reference type, so the wrapped method sees the caller's own table.
        /// Entries it adds or changes remain visible afterwards, and reusing one table across
        /// several calls carries those changes along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PunchRotation_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PunchRotation_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        /// <summary>
        /// Same two-parameter shape as the PunchRotation Hashtable variant but a separate type. The
        /// verb in the name is the only thing separating them at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PunchScale_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PunchScale_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        /// <summary>
        /// Both arrays are passed by reference, not copied, so the wrapped method and the caller
        /// share one array. With Transform[] each element refers to a live scene object; with the
        /// Vector3[] variants below, each element is a struct stored in the array itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PutOnPath_GameObject_TransformArray_float(global::UnityEngine.GameObject target, global::UnityEngine.Transform[] path, float percent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PutOnPath_GameObject_Vector3Array_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3[] path, float percent);

        /// <summary>
        /// Takes a Transform rather than a GameObject as target. Callers holding a GameObject need
        /// the Transform-free variant above or must pass its transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PutOnPath_Transform_TransformArray_float(global::UnityEngine.Transform target, global::UnityEngine.Transform[] path, float percent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PutOnPath_Transform_Vector3Array_float(global::UnityEngine.Transform target, global::UnityEngine.Vector3[] path, float percent);

        /// <summary>
        /// Rect is a struct passed and returned by value, so currentValue inside the wrapped method
        /// is a copy. A caller must assign the returned Rect to see any change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_RectUpdate(global::UnityEngine.Rect currentValue, global::UnityEngine.Rect targetValue, float speed);

        /// <summary>
        /// Parameterless and static in shape: unlike orig_ResumeDelay below, it has no self, so it
        /// cannot be tied to a particular iTween instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume();

        /// <summary>
        /// Instance shape with self and void return. Its effect can only show up as changes to self
        /// or to other objects it reaches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResumeDelay(global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume_GameObject(global::UnityEngine.GameObject target);

        /// <summary>
        /// The bool includechildren is a plain value argument. Whatever it controls is decided
        /// inside the wrapped method, not by the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume_GameObject_bool(global::UnityEngine.GameObject target, bool includechildren);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume_GameObject_string(global::UnityEngine.GameObject target, string type);

        /// <summary>
        /// Parameter order is target, type, includechildren. Positional calls that swap the string
        /// and bool fail to compile, which keeps this overload from being mixed up with the
        /// two-argument ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume_GameObject_string_bool(global::UnityEngine.GameObject target, string type, bool includechildren);

        /// <summary>
        /// Takes only a string. Any filtering by that value happens in the wrapped method, and null
        /// or empty input is passed through unchanged by the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume_string(string type);

        /// <summary>
        /// Takes self and returns nothing. Anything the wrapped method reads or derives must be
        /// stored on self or elsewhere to be of use to later calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RetrieveArgs(global::iTween self);

        /// <summary>
        /// The Rotate and Scale verbs each come as a Hashtable overload and a Vector3 plus float
        /// overload. The suffix is what tells the two delegate types apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateAdd_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateAdd_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateBy_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateBy_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateFrom_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        /// <summary>
        /// This overload names its Vector3 parameter rotation, while RotateBy and RotateAdd use
        /// amount. Named arguments on Invoke must use the name declared on each delegate, so
        /// d(target, rotation: r, time: t) works here but not on
        /// orig_RotateBy_GameObject_Vector3_float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateFrom_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 rotation, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateTo_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateTo_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 rotation, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateUpdate_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        /// <summary>
        /// Vector3 is passed as a copy here as well, so the caller's rotation value is left
        /// unchanged by the wrapped method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateUpdate_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 rotation, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleAdd_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleAdd_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleBy_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleBy_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleFrom_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        /// <summary>
        /// Uses scale as the Vector3 parameter name, as do ScaleTo and ScaleUpdate, while ScaleAdd
        /// and ScaleBy use amount. This matters only for named-argument calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleFrom_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 scale, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleTo_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleTo_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 scale, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleUpdate_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleUpdate_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 scale, float time);

        /// <summary>
        /// The Shake overloads follow the same Hashtable versus Vector3 plus float pattern, so the
        /// same rules on shared tables and copied vectors hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakePosition_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakePosition_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakeRotation_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakeRotation_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakeScale_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakeScale_GameObject_Vector3_float(global::UnityEngine.GameObject target, global::UnityEngine.Vector3 amount, float time);

        /// <summary>
        /// AudioClip is a reference type, so the clip object is shared with the caller. The delay
        /// is a float copied by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stab_GameObject_AudioClip_float(global::UnityEngine.GameObject target, global::UnityEngine.AudioClip audioclip, float delay);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stab_GameObject_Hashtable(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        /// <summary>
        /// Returns an IEnumerator instead of running to completion. If the wrapped method is an
        /// iterator, its body advances only as the returned enumerator is stepped, for example by
        /// Unity's StartCoroutine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::iTween self);

        /// <summary>
        /// Same empty signature as orig_Resume and orig_cctor but a distinct type, so a delegate of
        /// one cannot be stored where another is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop();

        /// <summary>
        /// Takes a string named name, while the Stop_GameObject_string variant below calls its
        /// string type. The shapes are otherwise identical, so the delegate types and parameter
        /// names are what separate the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopByName_GameObject_string(global::UnityEngine.GameObject target, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopByName_GameObject_string_bool(global::UnityEngine.GameObject target, string name, bool includechildren);

        /// <summary>
        /// Single-string shape like orig_Stop_string and orig_Resume_string, but a separate type.
        /// Converting between them needs re-wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopByName_string(string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop_GameObject(global::UnityEngine.GameObject target);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop_GameObject_bool(global::UnityEngine.GameObject target, bool includechildren);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop_GameObject_string(global::UnityEngine.GameObject target, string type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop_GameObject_string_bool(global::UnityEngine.GameObject target, string type, bool includechildren);

        /// <summary>
        /// Takes one string, type, and no target, so any matching over objects happens inside the
        /// wrapped method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop_string(string type);

        /// <summary>
        /// Instance shape, self then void, shared by TweenLoop, TweenStart, TweenUpdate, Update,
        /// UpdatePercentage and others here. One method group with that signature can convert to
        /// any of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TweenComplete(global::iTween self);

        /// <summary>
        /// Also returns an IEnumerator. As with orig_Start, an iterator body runs only while the
        /// returned enumerator is being stepped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TweenDelay(global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TweenLoop(global::iTween self);

        /// <summary>
        /// Same IEnumerator-returning instance shape as orig_TweenDelay, but not interchangeable
        /// with it without re-wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TweenRestart(global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TweenStart(global::iTween self);

        /// <summary>
        /// Returns void with self as its sole input, so any per-call progress must be kept on self
        /// between invocations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TweenUpdate(global::iTween self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::iTween self);

        /// <summary>
        /// Same (self) to void shape as orig_Update above. The name alone separates them at compile
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePercentage(global::iTween self);

        /// <summary>
        /// Has the GameObject plus Hashtable shape of the suffixed overloads, but no suffix,
        /// because only one shape for this name is declared here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValueTo(global::UnityEngine.GameObject target, global::System.Collections.Hashtable args);

        /// <summary>
        /// Vector2 is a struct, so currentValue is copied in and the result is returned by value.
        /// The caller must assign the returned Vector2 to see the update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Vector2Update(global::UnityEngine.Vector2 currentValue, global::UnityEngine.Vector2 targetValue, float speed);

        /// <summary>
        /// Same pattern as orig_Vector2Update, but for Vector3. A new value comes back, and the
        /// caller's currentValue stays as it was unless reassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Vector3Update(global::UnityEngine.Vector3 currentValue, global::UnityEngine.Vector3 targetValue, float speed);
    }
}
