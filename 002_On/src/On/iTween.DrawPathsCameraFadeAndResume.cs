/*
 * Lets mod code attach and detach MonoMod hooks on static overloads of the game's iTween class
 * through ordinary C# events. Each event's add accessor finds one exact overload by reflection and
 * passes it, with the subscribed delegate, to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and passes the same delegate to HookEndpointManager.Remove. The events cover
 * path and line drawing, sampling a point on a path, camera fade setup and teardown, and resuming
 * tweens. Nothing is stored here: HookEndpointManager holds every registration, so a handler stays
 * attached until it is removed with the same delegate instance.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class iTween {
        /// <summary>
        /// Subscribing with On.iTween.DrawLineGizmos_TransformArray += handler runs this add
        /// accessor with value set to handler, and -= runs remove. The suffix after the method name
        /// spells out the parameter list of the hooked overload, here a single Transform array, so
        /// each overload gets its own event and its own delegate type.
        /// </summary>
        public static event hook_DrawLineGizmos_TransformArray DrawLineGizmos_TransformArray {
            add {
                // global::iTween is needed because this nested static class is also called iTween;
                // a plain typeof(iTween) would resolve to the class declared here, which has no
                // DrawLineGizmos, so GetMethod would return null. The flags limit the search to
                // static methods of either visibility. The Type array picks the overload whose
                // parameters match exactly, and null is passed for the binder and the parameter
                // modifiers.
                HookEndpointManager.Add<hook_DrawLineGizmos_TransformArray>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[])}, null), value);
            }
            remove {
                // The MethodInfo is resolved again with identical flags and Type array rather than
                // kept from add. Any edit to the parameter list in add must be copied here, or
                // Remove would be asked about a different method and the handler would stay
                // attached.
                HookEndpointManager.Remove<hook_DrawLineGizmos_TransformArray>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[])}, null), value);
            }
        }

        /// <summary>
        /// Differs from the event above only by the trailing Color parameter. The two-entry Type
        /// array skips the one-argument overload, so a handler on either event sees only calls to
        /// its own overload.
        /// </summary>
        public static event hook_DrawLineGizmos_TransformArray_Color DrawLineGizmos_TransformArray_Color {
            add {
                HookEndpointManager.Add<hook_DrawLineGizmos_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[]),typeof(Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawLineGizmos_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[]),typeof(Color)}, null), value);
            }
        }

        /// <summary>
        /// Targets DrawLineHandles taking a Vector3 array, the point-based counterpart of the
        /// Transform array overloads below. Each of the four DrawLineHandles overloads needs its
        /// own event because every GetMethod call here resolves exactly one method.
        /// </summary>
        public static event hook_DrawLineHandles_Vector3Array DrawLineHandles_Vector3Array {
            add {
                HookEndpointManager.Add<hook_DrawLineHandles_Vector3Array>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawLineHandles_Vector3Array>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[])}, null), value);
            }
        }

        public static event hook_DrawLineHandles_Vector3Array_Color DrawLineHandles_Vector3Array_Color {
            add {
                // Same lookup as the event above plus typeof(Color) as the second entry; the order
                // of the entries must follow the parameter order of the target, so {Color,
                // Vector3[]} would match nothing.
                HookEndpointManager.Add<hook_DrawLineHandles_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[]),typeof(Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawLineHandles_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[]),typeof(Color)}, null), value);
            }
        }

        /// <summary>
        /// Transform array variant of DrawLineHandles; only the element type of the array separates
        /// this lookup from the Vector3 array one.
        /// </summary>
        public static event hook_DrawLineHandles_TransformArray DrawLineHandles_TransformArray {
            add {
                HookEndpointManager.Add<hook_DrawLineHandles_TransformArray>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawLineHandles_TransformArray>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[])}, null), value);
            }
        }

        public static event hook_DrawLineHandles_TransformArray_Color DrawLineHandles_TransformArray_Color {
            add {
                HookEndpointManager.Add<hook_DrawLineHandles_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[]),typeof(Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawLineHandles_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[]),typeof(Color)}, null), value);
            }
        }

        /// <summary>
        /// PointOnPath is matched on a Vector3 array followed by a float. Both entries must name
        /// the exact parameter types; a mismatched type in either slot makes GetMethod return null
        /// instead of picking a near overload.
        /// </summary>
        public static event hook_PointOnPath_Vector3Array_float PointOnPath_Vector3Array_float {
            add {
                HookEndpointManager.Add<hook_PointOnPath_Vector3Array_float>(typeof(global::iTween).GetMethod("PointOnPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[]),typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PointOnPath_Vector3Array_float>(typeof(global::iTween).GetMethod("PointOnPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[]),typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// DrawPath again spans Vector3 and Transform arrays, each with and without a Color, giving
        /// four events whose names map one-to-one onto the four Type arrays in this group.
        /// </summary>
        public static event hook_DrawPath_Vector3Array DrawPath_Vector3Array {
            add {
                HookEndpointManager.Add<hook_DrawPath_Vector3Array>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPath_Vector3Array>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[])}, null), value);
            }
        }

        public static event hook_DrawPath_Vector3Array_Color DrawPath_Vector3Array_Color {
            add {
                HookEndpointManager.Add<hook_DrawPath_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[]),typeof(Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPath_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[]),typeof(Color)}, null), value);
            }
        }

        /// <summary>
        /// With Transform arrays the hooked method receives the Transform objects themselves rather
        /// than copied positions, so a handler that reads them sees their state at call time.
        /// </summary>
        public static event hook_DrawPath_TransformArray DrawPath_TransformArray {
            add {
                HookEndpointManager.Add<hook_DrawPath_TransformArray>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPath_TransformArray>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[])}, null), value);
            }
        }

        public static event hook_DrawPath_TransformArray_Color DrawPath_TransformArray_Color {
            add {
                HookEndpointManager.Add<hook_DrawPath_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[]),typeof(Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPath_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[]),typeof(Color)}, null), value);
            }
        }

        /// <summary>
        /// DrawPathGizmos follows the same four-overload pattern as DrawPath; keep the event name
        /// suffix and the Type array in step when editing, since nothing checks that they agree.
        /// </summary>
        public static event hook_DrawPathGizmos_Vector3Array DrawPathGizmos_Vector3Array {
            add {
                HookEndpointManager.Add<hook_DrawPathGizmos_Vector3Array>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPathGizmos_Vector3Array>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[])}, null), value);
            }
        }

        public static event hook_DrawPathGizmos_Vector3Array_Color DrawPathGizmos_Vector3Array_Color {
            add {
                HookEndpointManager.Add<hook_DrawPathGizmos_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[]),typeof(Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPathGizmos_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[]),typeof(Color)}, null), value);
            }
        }

        public static event hook_DrawPathGizmos_TransformArray DrawPathGizmos_TransformArray {
            add {
                HookEndpointManager.Add<hook_DrawPathGizmos_TransformArray>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPathGizmos_TransformArray>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[])}, null), value);
            }
        }

        public static event hook_DrawPathGizmos_TransformArray_Color DrawPathGizmos_TransformArray_Color {
            add {
                HookEndpointManager.Add<hook_DrawPathGizmos_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[]),typeof(Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPathGizmos_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[]),typeof(Color)}, null), value);
            }
        }

        /// <summary>
        /// DrawPathHandles completes the drawing group with the same four parameter lists: Vector3
        /// array, Vector3 array with Color, Transform array, Transform array with Color.
        /// </summary>
        public static event hook_DrawPathHandles_Vector3Array DrawPathHandles_Vector3Array {
            add {
                HookEndpointManager.Add<hook_DrawPathHandles_Vector3Array>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPathHandles_Vector3Array>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[])}, null), value);
            }
        }

        public static event hook_DrawPathHandles_Vector3Array_Color DrawPathHandles_Vector3Array_Color {
            add {
                HookEndpointManager.Add<hook_DrawPathHandles_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[]),typeof(Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPathHandles_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector3[]),typeof(Color)}, null), value);
            }
        }

        public static event hook_DrawPathHandles_TransformArray DrawPathHandles_TransformArray {
            add {
                HookEndpointManager.Add<hook_DrawPathHandles_TransformArray>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPathHandles_TransformArray>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[])}, null), value);
            }
        }

        public static event hook_DrawPathHandles_TransformArray_Color DrawPathHandles_TransformArray_Color {
            add {
                HookEndpointManager.Add<hook_DrawPathHandles_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[]),typeof(Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawPathHandles_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Transform[]),typeof(Color)}, null), value);
            }
        }

        /// <summary>
        /// CameraFadeDepth has a single int parameter; its lookup array holds only typeof(int), so
        /// only an overload taking exactly one int is matched.
        /// </summary>
        public static event hook_CameraFadeDepth CameraFadeDepth {
            add {
                HookEndpointManager.Add<hook_CameraFadeDepth>(typeof(global::iTween).GetMethod("CameraFadeDepth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CameraFadeDepth>(typeof(global::iTween).GetMethod("CameraFadeDepth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// CameraFadeDestroy takes no arguments. An empty Type array matches only a method with no
        /// parameters; passing null in its place would make GetMethod throw ArgumentNullException
        /// rather than return a method.
        /// </summary>
        public static event hook_CameraFadeDestroy CameraFadeDestroy {
            add {
                // Add registers the handler with MonoMod so it runs in place of CameraFadeDestroy
                // on each call and can call the original through the orig delegate it receives.
                HookEndpointManager.Add<hook_CameraFadeDestroy>(typeof(global::iTween).GetMethod("CameraFadeDestroy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CameraFadeDestroy>(typeof(global::iTween).GetMethod("CameraFadeDestroy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// CameraFadeSwap is matched on a single Texture2D parameter.
        /// </summary>
        public static event hook_CameraFadeSwap CameraFadeSwap {
            add {
                HookEndpointManager.Add<hook_CameraFadeSwap>(typeof(global::iTween).GetMethod("CameraFadeSwap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Texture2D)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CameraFadeSwap>(typeof(global::iTween).GetMethod("CameraFadeSwap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Texture2D)}, null), value);
            }
        }

        /// <summary>
        /// CameraFadeAdd has three overloads hooked here: (Texture2D, int), (Texture2D) and (). The
        /// Type arrays of length two, one and zero keep the three lookups apart, so a handler on
        /// this event sees only calls that pass both a texture and an int.
        /// </summary>
        public static event hook_CameraFadeAdd_Texture2D_int CameraFadeAdd_Texture2D_int {
            add {
                HookEndpointManager.Add<hook_CameraFadeAdd_Texture2D_int>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Texture2D),typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CameraFadeAdd_Texture2D_int>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Texture2D),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// One-entry array selecting the Texture2D-only overload; calls with an extra int go to the
        /// event above instead.
        /// </summary>
        public static event hook_CameraFadeAdd_Texture2D CameraFadeAdd_Texture2D {
            add {
                HookEndpointManager.Add<hook_CameraFadeAdd_Texture2D>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Texture2D)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CameraFadeAdd_Texture2D>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Texture2D)}, null), value);
            }
        }

        public static event hook_CameraFadeAdd CameraFadeAdd {
            add {
                // new Type[]{} selects the parameterless CameraFadeAdd, distinct from the two
                // overloads above that take a texture.
                HookEndpointManager.Add<hook_CameraFadeAdd>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CameraFadeAdd>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Resume has four overloads hooked by the events below: (GameObject), (GameObject, bool),
        /// (GameObject, string) and (GameObject, string, bool). Each event reaches only the calls
        /// made to its own overload.
        /// </summary>
        public static event hook_Resume_GameObject Resume_GameObject {
            add {
                HookEndpointManager.Add<hook_Resume_GameObject>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(GameObject)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Resume_GameObject>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(GameObject)}, null), value);
            }
        }

        /// <summary>
        /// Example: a call Resume(go, true) reaches a handler on this event, while Resume(go,
        /// someName) with a string second argument reaches only the Resume_GameObject_string
        /// handler, because the second entry of each Type array differs.
        /// </summary>
        public static event hook_Resume_GameObject_bool Resume_GameObject_bool {
            add {
                HookEndpointManager.Add<hook_Resume_GameObject_bool>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(GameObject),typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Resume_GameObject_bool>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(GameObject),typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// The string overload is told apart from the bool one above purely by typeof(string) in
        /// the second slot.
        /// </summary>
        public static event hook_Resume_GameObject_string Resume_GameObject_string {
            add {
                HookEndpointManager.Add<hook_Resume_GameObject_string>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(GameObject),typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Resume_GameObject_string>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(GameObject),typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// The three-parameter overload; the entries must stay in the order GameObject, string,
        /// bool, because a reordered array would match no method and GetMethod would return null.
        /// </summary>
        public static event hook_Resume_GameObject_string_bool Resume_GameObject_string_bool {
            add {
                HookEndpointManager.Add<hook_Resume_GameObject_string_bool>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(GameObject),typeof(string),typeof(bool)}, null), value);
            }
            remove {
                // As with every event here, detaching takes the same delegate instance that was
                // added; a new lambda with the same body is a different delegate and is not
                // removed.
                HookEndpointManager.Remove<hook_Resume_GameObject_string_bool>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(GameObject),typeof(string),typeof(bool)}, null), value);
            }
        }
    }
}
