/*
 * Exposes C# events that install a MonoMod hook on one static overload of the global iTween class
 * when a handler is added, and remove it when the handler is removed. Each event's add and remove
 * accessors find the same target by reflection, using the method name, static binding of either
 * visibility and an exact array of parameter types. They then pass the resulting MethodInfo and
 * the handler to HookEndpointManager. The event name suffix and its delegate type mirror that
 * parameter list, so each overload of a target, such as the four PutOnPath ones, gets its own
 * event. The class declares no fields, so any record of attached handlers is left to
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class iTween
    {
        /// <summary>
        /// FadeUpdate is exposed through one event, for the overload taking (GameObject, float,
        /// float). The Type array in both accessors must list exactly these three types in this
        /// order; otherwise GetMethod finds no match and returns null instead of the method.
        /// </summary>
        public static event iTween.hook_FadeUpdate_GameObject_float_float FadeUpdate_GameObject_float_float
        {
            // Subscribing with += is what runs the reflection lookup and registers the hook, so
            // nothing in this class touches the target method until a handler is added.
            add
            {
                // typeof(global::iTween) needs the global:: prefix because, inside namespace On,
                // the bare name iTween would bind to this On.iTween wrapper rather than to the
                // class whose method is being hooked.
                HookEndpointManager.Add<iTween.hook_FadeUpdate_GameObject_float_float>(typeof(global::iTween).GetMethod("FadeUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(float) }, null), value);
            }

            // Unsubscribing with -= repeats the whole lookup rather than reusing a stored
            // MethodInfo. The name and Type array here must therefore stay identical to those in
            // add, or removal would be aimed at another overload or at null.
            remove
            {
                // Static, NonPublic and Public together let the search find the target whatever
                // its visibility. Instance is not among the flags, so an instance method with this
                // name and signature would never match.
                HookEndpointManager.Remove<iTween.hook_FadeUpdate_GameObject_float_float>(typeof(global::iTween).GetMethod("FadeUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ColorUpdate is hooked through two events. This one selects the overload taking a
        /// GameObject and a System.Collections.Hashtable, and the fully qualified Hashtable type is
        /// what keeps it apart from the Color-and-float sibling below.
        /// </summary>
        public static event iTween.hook_ColorUpdate_GameObject_Hashtable ColorUpdate_GameObject_Hashtable
        {
            add
            {
                // The null binder and null modifier arguments leave the choice to the default
                // binder. It compares this two-entry Type array against every static ColorUpdate
                // and picks the one whose declared parameters are GameObject then Hashtable.
                HookEndpointManager.Add<iTween.hook_ColorUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ColorUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_ColorUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ColorUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// This is the second ColorUpdate overload, (GameObject, Color, float). With three
        /// parameters against two, the length of the Type array alone already separates it from the
        /// Hashtable overload above.
        /// </summary>
        public static event iTween.hook_ColorUpdate_GameObject_Color_float ColorUpdate_GameObject_Color_float
        {
            add
            {
                // Color is written as global::UnityEngine.Color, so the lookup resolves to the
                // UnityEngine type regardless of any other type named Color visible from namespace
                // On.
                HookEndpointManager.Add<iTween.hook_ColorUpdate_GameObject_Color_float>(typeof(global::iTween).GetMethod("ColorUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            }

            remove
            {
                // Removal for this overload lists the same three types as the add accessor.
                // Listing Hashtable here instead would detach from the other ColorUpdate event's
                // target.
                HookEndpointManager.Remove<iTween.hook_ColorUpdate_GameObject_Color_float>(typeof(global::iTween).GetMethod("ColorUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// AudioUpdate (GameObject, Hashtable) follows the same pattern as the other Hashtable
        /// events. The table is one argument, so only its declared type, never its contents, takes
        /// part in selecting the overload.
        /// </summary>
        public static event iTween.hook_AudioUpdate_GameObject_Hashtable AudioUpdate_GameObject_Hashtable
        {
            add
            {
                // For example, the name AudioUpdate with the array { GameObject, Hashtable }
                // matches only the two-parameter overload. The AudioUpdate with four parameters is
                // skipped because the counts differ.
                HookEndpointManager.Add<iTween.hook_AudioUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("AudioUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_AudioUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("AudioUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// AudioUpdate (GameObject, float, float, float) has the longest parameter list in this
        /// file, at four. Each typeof(float) is System.Single, so a target declared with double
        /// parameters would not match.
        /// </summary>
        public static event iTween.hook_AudioUpdate_GameObject_float_float_float AudioUpdate_GameObject_float_float_float
        {
            add
            {
                // The three float entries are positionally identical, so their order cannot go
                // wrong. Only their count, together with the leading GameObject, distinguishes
                // this target.
                HookEndpointManager.Add<iTween.hook_AudioUpdate_GameObject_float_float_float>(typeof(global::iTween).GetMethod("AudioUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_AudioUpdate_GameObject_float_float_float>(typeof(global::iTween).GetMethod("AudioUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// RotateUpdate, ScaleUpdate, MoveUpdate and LookUpdate below all share this same pair of
        /// signatures, (GameObject, Hashtable) and (GameObject, Vector3, float). Within each pair,
        /// only the method name string decides which member is hooked.
        /// </summary>
        public static event iTween.hook_RotateUpdate_GameObject_Hashtable RotateUpdate_GameObject_Hashtable
        {
            add
            {
                // The method name is a plain string checked only at run time. A misspelling
                // compiles cleanly and makes GetMethod return null when a handler is added.
                HookEndpointManager.Add<iTween.hook_RotateUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_RotateUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// RotateUpdate (GameObject, Vector3, float) is the second rotate target. Vector3 and float
        /// are value types, so the array must name them exactly, with no nullable or boxed forms.
        /// </summary>
        public static event iTween.hook_RotateUpdate_GameObject_Vector3_float RotateUpdate_GameObject_Vector3_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_RotateUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }

            remove
            {
                // This removal lookup must list Vector3 before float, matching add. Swapping them
                // would describe a signature that the shown add accessor never registered.
                HookEndpointManager.Remove<iTween.hook_RotateUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ScaleUpdate (GameObject, Hashtable) differs from RotateUpdate (GameObject, Hashtable)
        /// only in the name string passed to GetMethod. The event name and delegate type follow
        /// that string.
        /// </summary>
        public static event iTween.hook_ScaleUpdate_GameObject_Hashtable ScaleUpdate_GameObject_Hashtable
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_ScaleUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_ScaleUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// ScaleUpdate (GameObject, Vector3, float) has the same shape as the rotate, move and look
        /// overloads. Copying one of those accessor pairs here would need only the name string
        /// changed.
        /// </summary>
        public static event iTween.hook_ScaleUpdate_GameObject_Vector3_float ScaleUpdate_GameObject_Vector3_float
        {
            add
            {
                // GetMethod searches only the type passed to typeof, here global::iTween, so the
                // hook is tied to that class's own ScaleUpdate.
                HookEndpointManager.Add<iTween.hook_ScaleUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_ScaleUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// MoveUpdate (GameObject, Hashtable) resolves by name plus the two-entry Type array,
        /// exactly as the other Hashtable targets do.
        /// </summary>
        public static event iTween.hook_MoveUpdate_GameObject_Hashtable MoveUpdate_GameObject_Hashtable
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_MoveUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("MoveUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_MoveUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("MoveUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// MoveUpdate (GameObject, Vector3, float) is the Vector3 counterpart. If the name string
        /// or array differs between add and remove, a handler can stay hooked after -=.
        /// </summary>
        public static event iTween.hook_MoveUpdate_GameObject_Vector3_float MoveUpdate_GameObject_Vector3_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_MoveUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_MoveUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// LookUpdate (GameObject, Hashtable) is the last of the four name pairs that share the
        /// Hashtable and Vector3 signatures.
        /// </summary>
        public static event iTween.hook_LookUpdate_GameObject_Hashtable LookUpdate_GameObject_Hashtable
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_LookUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("LookUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_LookUpdate_GameObject_Hashtable>(typeof(global::iTween).GetMethod("LookUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// LookUpdate (GameObject, Vector3, float) closes those pairs. The events after it target
        /// methods whose parameters are arrays or a single Color.
        /// </summary>
        public static event iTween.hook_LookUpdate_GameObject_Vector3_float LookUpdate_GameObject_Vector3_float
        {
            add
            {
                // As in the other accessors, the MethodInfo is built fresh on each call. Repeated
                // subscribe and unsubscribe cycles repeat the reflection work, because nothing
                // here caches the result.
                HookEndpointManager.Add<iTween.hook_LookUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("LookUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_LookUpdate_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("LookUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// PathLength (Transform[]) takes a single array argument, so the Type array has one entry,
        /// and that entry is itself an array type.
        /// </summary>
        public static event iTween.hook_PathLength_TransformArray PathLength_TransformArray
        {
            add
            {
                // typeof(Transform[]) names the single-dimensional array type. A parameter
                // declared as a List of Transform or as a multidimensional array would not match
                // this entry.
                HookEndpointManager.Add<iTween.hook_PathLength_TransformArray>(typeof(global::iTween).GetMethod("PathLength", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform[]) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_PathLength_TransformArray>(typeof(global::iTween).GetMethod("PathLength", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform[]) }, null), value);
            }
        }

        /// <summary>
        /// PathLength (Vector3[]) also takes one argument, but Transform[] and Vector3[] are
        /// distinct types. The arrays { Transform[] } and { Vector3[] } therefore select different
        /// overloads.
        /// </summary>
        public static event iTween.hook_PathLength_Vector3Array PathLength_Vector3Array
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_PathLength_Vector3Array>(typeof(global::iTween).GetMethod("PathLength", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_PathLength_Vector3Array>(typeof(global::iTween).GetMethod("PathLength", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }

        /// <summary>
        /// CameraTexture takes a single Color. Its event and delegate names carry no parameter
        /// suffix, unlike the overloaded targets, yet the lookup still passes the full Type array {
        /// Color }.
        /// </summary>
        public static event iTween.hook_CameraTexture CameraTexture
        {
            add
            {
                // Even with no suffix in the event name, supplying the Type array keeps the lookup
                // to the (Color) signature. Any other CameraTexture overload would not be chosen
                // here.
                HookEndpointManager.Add<iTween.hook_CameraTexture>(typeof(global::iTween).GetMethod("CameraTexture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_CameraTexture>(typeof(global::iTween).GetMethod("CameraTexture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// PutOnPath has four overloads forming a two-by-two grid: the first parameter is
        /// GameObject or Transform, the second is Vector3[] or Transform[], and all end with float.
        /// This event takes GameObject and Vector3[].
        /// </summary>
        public static event iTween.hook_PutOnPath_GameObject_Vector3Array_float PutOnPath_GameObject_Vector3Array_float
        {
            add
            {
                // Each PutOnPath overload differs from a neighbour in one position only. A single
                // wrong entry in this array redirects the hook to a sibling overload instead of
                // returning null.
                HookEndpointManager.Add<iTween.hook_PutOnPath_GameObject_Vector3Array_float>(typeof(global::iTween).GetMethod("PutOnPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3[]), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_PutOnPath_GameObject_Vector3Array_float>(typeof(global::iTween).GetMethod("PutOnPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3[]), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This PutOnPath event takes Transform and Vector3[]. It differs from the previous event
        /// only in its first Type entry, Transform instead of GameObject.
        /// </summary>
        public static event iTween.hook_PutOnPath_Transform_Vector3Array_float PutOnPath_Transform_Vector3Array_float
        {
            add
            {
                // GameObject and Transform are separate types for reflection matching. The default
                // binder does not treat one as the other, so the first entry must match the
                // declared parameter exactly.
                HookEndpointManager.Add<iTween.hook_PutOnPath_Transform_Vector3Array_float>(typeof(global::iTween).GetMethod("PutOnPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3[]), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_PutOnPath_Transform_Vector3Array_float>(typeof(global::iTween).GetMethod("PutOnPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3[]), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This PutOnPath event takes GameObject and Transform[], pairing the GameObject first
        /// parameter with a path given as transforms rather than points.
        /// </summary>
        public static event iTween.hook_PutOnPath_GameObject_TransformArray_float PutOnPath_GameObject_TransformArray_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_PutOnPath_GameObject_TransformArray_float>(typeof(global::iTween).GetMethod("PutOnPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_PutOnPath_GameObject_TransformArray_float>(typeof(global::iTween).GetMethod("PutOnPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This PutOnPath event takes Transform and Transform[], completing the grid. Its Type
        /// array shares its middle and last entries with the previous event and its first entry
        /// with the Transform and Vector3[] event.
        /// </summary>
        public static event iTween.hook_PutOnPath_Transform_TransformArray_float PutOnPath_Transform_TransformArray_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_PutOnPath_Transform_TransformArray_float>(typeof(global::iTween).GetMethod("PutOnPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_PutOnPath_Transform_TransformArray_float>(typeof(global::iTween).GetMethod("PutOnPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// PointOnPath is exposed only for (Transform[], float). The float is the second entry, so
        /// reordering the array would describe a signature with the float first.
        /// </summary>
        public static event iTween.hook_PointOnPath_TransformArray_float PointOnPath_TransformArray_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_PointOnPath_TransformArray_float>(typeof(global::iTween).GetMethod("PointOnPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_PointOnPath_TransformArray_float>(typeof(global::iTween).GetMethod("PointOnPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform[]), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// DrawLine has four overloads: a Vector3[] or Transform[] path, each with or without a
        /// trailing Color. This one takes a Vector3[] alone.
        /// </summary>
        public static event iTween.hook_DrawLine_Vector3Array DrawLine_Vector3Array
        {
            add
            {
                // A one-entry array { Vector3[] } excludes the Color variant, because GetMethod
                // with a Type array requires the parameter count to match as well as each type.
                HookEndpointManager.Add<iTween.hook_DrawLine_Vector3Array>(typeof(global::iTween).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_DrawLine_Vector3Array>(typeof(global::iTween).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }

        /// <summary>
        /// This DrawLine event takes Vector3[] plus Color. It differs from the previous event only
        /// by the extra Color entry.
        /// </summary>
        public static event iTween.hook_DrawLine_Vector3Array_Color DrawLine_Vector3Array_Color
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_DrawLine_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_DrawLine_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// This DrawLine event takes Transform[] alone, the transform-based counterpart of the
        /// Vector3[] overload.
        /// </summary>
        public static event iTween.hook_DrawLine_TransformArray DrawLine_TransformArray
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_DrawLine_TransformArray>(typeof(global::iTween).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform[]) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_DrawLine_TransformArray>(typeof(global::iTween).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform[]) }, null), value);
            }
        }

        /// <summary>
        /// This DrawLine event takes Transform[] plus Color, the last of the four DrawLine
        /// combinations.
        /// </summary>
        public static event iTween.hook_DrawLine_TransformArray_Color DrawLine_TransformArray_Color
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_DrawLine_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform[]), typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_DrawLine_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform[]), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// DrawLineGizmos is a separate method name from DrawLine and exposes only Vector3[]
        /// overloads here. This one takes the array alone.
        /// </summary>
        public static event iTween.hook_DrawLineGizmos_Vector3Array DrawLineGizmos_Vector3Array
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_DrawLineGizmos_Vector3Array>(typeof(global::iTween).GetMethod("DrawLineGizmos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_DrawLineGizmos_Vector3Array>(typeof(global::iTween).GetMethod("DrawLineGizmos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }

        /// <summary>
        /// This DrawLineGizmos event takes Vector3[] plus Color. As with every pair in this file,
        /// its add and remove lookups must match exactly for -= to detach the hook registered by
        /// +=.
        /// </summary>
        public static event iTween.hook_DrawLineGizmos_Vector3Array_Color DrawLineGizmos_Vector3Array_Color
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_DrawLineGizmos_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLineGizmos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<iTween.hook_DrawLineGizmos_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLineGizmos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Color) }, null), value);
            }
        }
    }
}
