/*
 * Exposes static events that attach and detach MonoMod IL manipulators on static methods of the
 * global iTween class. Adding a handler passes it to HookEndpointManager.Modify, and removing it
 * passes it to HookEndpointManager.Unmodify. Each accessor finds its target through reflection,
 * using the method name plus an exact parameter-type array, so overloads that share a name resolve
 * to different MethodInfo objects. The generic argument on every call is the On.iTween hook
 * delegate type for that same overload. Because add and remove repeat the same lookup, a
 * manipulator is detached from the method it was attached to, as long as the same delegate
 * instance is passed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static partial class iTween {
        /// <summary>
        /// FloatUpdate has one event with no overload suffix; it targets the static method that
        /// takes three float parameters.
        /// </summary>
        public static event ILContext.Manipulator FloatUpdate {
            // typeof(global::iTween) is needed because, inside IL.iTween, the bare name iTween
            // would bind to this partial class and GetMethod would search the wrong type. The
            // Type[] must list the parameters in declaration order; an array of (float, float), or
            // any other length, would not select this method. NonPublic is in the flags, so the
            // target is found whether or not it is public.
            add { HookEndpointManager.Modify<On.iTween.hook_FloatUpdate>(typeof(global::iTween).GetMethod("FloatUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value); }
            // This repeats the exact lookup from add instead of reusing a cached MethodInfo, so
            // every unsubscribe performs a fresh reflection search.
            remove { HookEndpointManager.Unmodify<On.iTween.hook_FloatUpdate>(typeof(global::iTween).GetMethod("FloatUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Picks FadeUpdate(GameObject, Hashtable); the sibling event below uses (GameObject,
        /// float, float). Each event's name suffix mirrors the parameter list that is passed to
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator FadeUpdate_GameObject_Hashtable {
            add { HookEndpointManager.Modify<On.iTween.hook_FadeUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("FadeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_FadeUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("FadeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// Targets FadeUpdate(GameObject, float, float). A manipulator added here rewrites only
        /// this overload; the Hashtable overload keeps its body unless a handler is also added to
        /// FadeUpdate_GameObject_Hashtable.
        /// </summary>
        public static event ILContext.Manipulator FadeUpdate_GameObject_float_float {
            add { HookEndpointManager.Modify<On.iTween.hook_FadeUpdate_GameObject_float_float>(typeof(global::iTween).GetMethod("FadeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_FadeUpdate_GameObject_float_float>(typeof(global::iTween).GetMethod("FadeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Selects ColorUpdate(GameObject, Hashtable) by exact type match. Hashtable is written as
        /// global::System.Collections.Hashtable so the name resolves from the root namespace, not
        /// from anything nested under IL.
        /// </summary>
        public static event ILContext.Manipulator ColorUpdate_GameObject_Hashtable {
            add { HookEndpointManager.Modify<On.iTween.hook_ColorUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ColorUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_ColorUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ColorUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// Selects ColorUpdate(GameObject, Color, float), where Color is UnityEngine.Color.
        /// hook_ColorUpdate_GameObject_Color_float is given as the delegate type, so the delegate
        /// and the MethodInfo describe the same signature.
        /// </summary>
        public static event ILContext.Manipulator ColorUpdate_GameObject_Color_float {
            add { HookEndpointManager.Modify<On.iTween.hook_ColorUpdate_GameObject_Color_float>(typeof(global::iTween).GetMethod("ColorUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Color), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_ColorUpdate_GameObject_Color_float>(typeof(global::iTween).GetMethod("ColorUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Color), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Selects AudioUpdate(GameObject, Hashtable), the two-parameter form of AudioUpdate.
        /// </summary>
        public static event ILContext.Manipulator AudioUpdate_GameObject_Hashtable {
            add { HookEndpointManager.Modify<On.iTween.hook_AudioUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("AudioUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_AudioUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("AudioUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// Selects AudioUpdate with four parameters: a GameObject and then three floats. The Type[]
        /// of length four is what separates it from the Hashtable form above; a three-float list in
        /// any other position would not match.
        /// </summary>
        public static event ILContext.Manipulator AudioUpdate_GameObject_float_float_float {
            add { HookEndpointManager.Modify<On.iTween.hook_AudioUpdate_GameObject_float_float_float>(typeof(global::iTween).GetMethod("AudioUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_AudioUpdate_GameObject_float_float_float>(typeof(global::iTween).GetMethod("AudioUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Selects RotateUpdate(GameObject, Hashtable). The (GameObject, Hashtable) shape also
        /// appears for ScaleUpdate, MoveUpdate and LookUpdate below, each as its own event.
        /// </summary>
        public static event ILContext.Manipulator RotateUpdate_GameObject_Hashtable {
            add { HookEndpointManager.Modify<On.iTween.hook_RotateUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_RotateUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// Selects RotateUpdate(GameObject, Vector3, float). The same (GameObject, Vector3, float)
        /// list is reused for ScaleUpdate, MoveUpdate and LookUpdate; only the method name string
        /// changes between them.
        /// </summary>
        public static event ILContext.Manipulator RotateUpdate_GameObject_Vector3_float {
            add { HookEndpointManager.Modify<On.iTween.hook_RotateUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_RotateUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Selects ScaleUpdate(GameObject, Hashtable); changing the name string alone would move
        /// the hook to a different method with the same parameters.
        /// </summary>
        public static event ILContext.Manipulator ScaleUpdate_GameObject_Hashtable {
            add { HookEndpointManager.Modify<On.iTween.hook_ScaleUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_ScaleUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// Selects ScaleUpdate(GameObject, Vector3, float), paired with
        /// hook_ScaleUpdate_GameObject_Vector3_float.
        /// </summary>
        public static event ILContext.Manipulator ScaleUpdate_GameObject_Vector3_float {
            add { HookEndpointManager.Modify<On.iTween.hook_ScaleUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_ScaleUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Selects MoveUpdate(GameObject, Hashtable). Handlers on this event and on
        /// MoveUpdate_GameObject_Vector3_float go to two distinct methods and do not see each
        /// other's IL.
        /// </summary>
        public static event ILContext.Manipulator MoveUpdate_GameObject_Hashtable {
            add { HookEndpointManager.Modify<On.iTween.hook_MoveUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("MoveUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_MoveUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("MoveUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// Selects MoveUpdate(GameObject, Vector3, float); Vector3 is qualified as
        /// global::UnityEngine.Vector3, as in the other Vector3-based events.
        /// </summary>
        public static event ILContext.Manipulator MoveUpdate_GameObject_Vector3_float {
            add { HookEndpointManager.Modify<On.iTween.hook_MoveUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_MoveUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Selects LookUpdate(GameObject, Hashtable), the Hashtable form of LookUpdate.
        /// </summary>
        public static event ILContext.Manipulator LookUpdate_GameObject_Hashtable {
            add { HookEndpointManager.Modify<On.iTween.hook_LookUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("LookUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_LookUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("LookUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// Selects LookUpdate(GameObject, Vector3, float), the last of the update pairs that pick
        /// an overload by Hashtable versus explicit values.
        /// </summary>
        public static event ILContext.Manipulator LookUpdate_GameObject_Vector3_float {
            add { HookEndpointManager.Modify<On.iTween.hook_LookUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("LookUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_LookUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("LookUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Selects PathLength with a single Transform[] parameter. typeof(Transform[]) names the
        /// array type itself, so a method taking one Transform would not match.
        /// </summary>
        public static event ILContext.Manipulator PathLength_TransformArray {
            add { HookEndpointManager.Modify<On.iTween.hook_PathLength_TransformArray>(typeof(global::iTween).GetMethod("PathLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_PathLength_TransformArray>(typeof(global::iTween).GetMethod("PathLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform[]) }, null), value); }
        }

        /// <summary>
        /// Selects PathLength(Vector3[]). For example, GetMethod with { typeof(Vector3[]) } picks
        /// this overload, and { typeof(Transform[]) } picks the one above.
        /// </summary>
        public static event ILContext.Manipulator PathLength_Vector3Array {
            add { HookEndpointManager.Modify<On.iTween.hook_PathLength_Vector3Array>(typeof(global::iTween).GetMethod("PathLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_PathLength_Vector3Array>(typeof(global::iTween).GetMethod("PathLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value); }
        }

        /// <summary>
        /// CameraTexture has one UnityEngine.Color parameter; with a single event for that name,
        /// the event carries no overload suffix.
        /// </summary>
        public static event ILContext.Manipulator CameraTexture {
            add { HookEndpointManager.Modify<On.iTween.hook_CameraTexture>(typeof(global::iTween).GetMethod("CameraTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_CameraTexture>(typeof(global::iTween).GetMethod("CameraTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value); }
        }

        /// <summary>
        /// PutOnPath is exposed in four forms: the first parameter is GameObject or Transform, the
        /// second is Vector3[] or Transform[], and the third is always float, giving the events
        /// here and at the next three entries. This one is (GameObject, Vector3[], float).
        /// </summary>
        public static event ILContext.Manipulator PutOnPath_GameObject_Vector3Array_float {
            // Passing the Type[] in the wrong order, such as (Vector3[], GameObject, float), would
            // not match, because parameter positions must agree one for one.
            add { HookEndpointManager.Modify<On.iTween.hook_PutOnPath_GameObject_Vector3Array_float>(typeof(global::iTween).GetMethod("PutOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3[]), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_PutOnPath_GameObject_Vector3Array_float>(typeof(global::iTween).GetMethod("PutOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3[]), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Selects PutOnPath(Transform, Vector3[], float); it differs from the previous event only
        /// in its first parameter type.
        /// </summary>
        public static event ILContext.Manipulator PutOnPath_Transform_Vector3Array_float {
            add { HookEndpointManager.Modify<On.iTween.hook_PutOnPath_Transform_Vector3Array_float>(typeof(global::iTween).GetMethod("PutOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3[]), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_PutOnPath_Transform_Vector3Array_float>(typeof(global::iTween).GetMethod("PutOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3[]), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Selects PutOnPath(GameObject, Transform[], float), where the path is given as an array
        /// of transforms.
        /// </summary>
        public static event ILContext.Manipulator PutOnPath_GameObject_TransformArray_float {
            add { HookEndpointManager.Modify<On.iTween.hook_PutOnPath_GameObject_TransformArray_float>(typeof(global::iTween).GetMethod("PutOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_PutOnPath_GameObject_TransformArray_float>(typeof(global::iTween).GetMethod("PutOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Selects PutOnPath(Transform, Transform[], float), completing the four
        /// GameObject/Transform by Vector3[]/Transform[] combinations.
        /// </summary>
        public static event ILContext.Manipulator PutOnPath_Transform_TransformArray_float {
            add { HookEndpointManager.Modify<On.iTween.hook_PutOnPath_Transform_TransformArray_float>(typeof(global::iTween).GetMethod("PutOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_PutOnPath_Transform_TransformArray_float>(typeof(global::iTween).GetMethod("PutOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Selects PointOnPath(Transform[], float); this event is the only PointOnPath form exposed
        /// here, and its suffix still names the parameters.
        /// </summary>
        public static event ILContext.Manipulator PointOnPath_TransformArray_float {
            add { HookEndpointManager.Modify<On.iTween.hook_PointOnPath_TransformArray_float>(typeof(global::iTween).GetMethod("PointOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_PointOnPath_TransformArray_float>(typeof(global::iTween).GetMethod("PointOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value); }
        }

        /// <summary>
        /// DrawLine is exposed in four forms: a Vector3[] or Transform[] path, each with or without
        /// a trailing Color. This one takes only Vector3[].
        /// </summary>
        public static event ILContext.Manipulator DrawLine_Vector3Array {
            add { HookEndpointManager.Modify<On.iTween.hook_DrawLine_Vector3Array>(typeof(global::iTween).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_DrawLine_Vector3Array>(typeof(global::iTween).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value); }
        }

        /// <summary>
        /// Selects DrawLine(Vector3[], Color). The extra Color entry in the Type[] is what
        /// separates it from the single-parameter Vector3[] form.
        /// </summary>
        public static event ILContext.Manipulator DrawLine_Vector3Array_Color {
            add { HookEndpointManager.Modify<On.iTween.hook_DrawLine_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Color) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_DrawLine_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Color) }, null), value); }
        }

        /// <summary>
        /// Selects DrawLine(Transform[]), the Transform-array counterpart of DrawLine_Vector3Array.
        /// </summary>
        public static event ILContext.Manipulator DrawLine_TransformArray {
            add { HookEndpointManager.Modify<On.iTween.hook_DrawLine_TransformArray>(typeof(global::iTween).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_DrawLine_TransformArray>(typeof(global::iTween).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform[]) }, null), value); }
        }

        /// <summary>
        /// Selects DrawLine(Transform[], Color). Adding and removing here affect only this
        /// overload, even though all four DrawLine events share the method name string.
        /// </summary>
        public static event ILContext.Manipulator DrawLine_TransformArray_Color {
            add { HookEndpointManager.Modify<On.iTween.hook_DrawLine_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform[]), typeof(global::UnityEngine.Color) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_DrawLine_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform[]), typeof(global::UnityEngine.Color) }, null), value); }
        }

    }
}
