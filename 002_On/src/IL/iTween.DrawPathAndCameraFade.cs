/*
 * Exposes IL-level hooks on static methods of the global iTween class as static C# events, one per
 * method overload, for the path-drawing and gizmo/handle helpers, PointOnPath, the camera-fade
 * helpers and Resume(GameObject). Subscribing with += runs an add accessor that finds the target
 * method by reflection and passes it, with the subscriber's ILContext.Manipulator, to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing with -= runs the
 * matching remove accessor, which finds the same method again and calls Unmodify. No state is kept
 * here: the shared state lives inside HookEndpointManager, and each accessor repeats its
 * reflection lookup on every call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Cil;
using System.Linq;

namespace IL
{
    public static partial class iTween
    {
        /// <summary>
        /// Every event below follows this shape, and the event name encodes the parameter list that
        /// picks the overload, so this one targets DrawLineGizmos(Vector3[]) and not the three
        /// sibling overloads that take a Color or a Transform[].
        /// </summary>
        public static event ILContext.Manipulator DrawLineGizmos_Vector3Array
        {
            // The lookup runs on each subscription and is not cached. It searches public and
            // non-public static methods only, so an instance method with the same name and
            // parameters is never picked.
            add 
            {
                // The generic argument names the matching On.iTween delegate type, while value is
                // the IL manipulator that the subscriber passed to +=. Modify receives both the
                // resolved MethodInfo and that delegate, and applies the manipulator to the
                // method's IL.
                HookEndpointManager.Modify<On.iTween.hook_DrawLineGizmos_Vector3Array>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
            }
            // Removal must resolve the same MethodInfo as add, so the name, binding flags and Type
            // array here must stay identical to the add accessor above. If one side is edited
            // alone, Unmodify would be asked about a different method than the one that was
            // modified.
            remove 
            {
                // Unmodify is given the same delegate that -= received. Unsubscribing therefore
                // works by passing the manipulator instance that was subscribed earlier.
                HookEndpointManager.Unmodify<On.iTween.hook_DrawLineGizmos_Vector3Array>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
            }
        }

        /// <summary>
        /// The two-element Type array selects DrawLineGizmos(Vector3[], Color). The order of
        /// entries matters: GetMethod matches parameters position by position, so { Color,
        /// Vector3[] } would not find this overload.
        /// </summary>
        public static event ILContext.Manipulator DrawLineGizmos_Vector3Array_Color
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawLineGizmos_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawLineGizmos_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Transform[] in place of Vector3[] selects the overload that takes scene transforms
        /// instead of raw points. Only the first parameter type differs from
        /// DrawLineGizmos_Vector3Array.
        /// </summary>
        public static event ILContext.Manipulator DrawLineGizmos_TransformArray
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawLineGizmos_TransformArray>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawLineGizmos_TransformArray>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]) }, null), value);
            }
        }

        /// <summary>
        /// This is the Transform[] plus Color variant, the fourth DrawLineGizmos overload handled
        /// in this class.
        /// </summary>
        public static event ILContext.Manipulator DrawLineGizmos_TransformArray_Color
        {
            add 
            {
                // The hook delegate type and the Type array must describe the same overload. Here
                // both name Transform[] followed by Color.
                HookEndpointManager.Modify<On.iTween.hook_DrawLineGizmos_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]), typeof(UnityEngine.Color) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawLineGizmos_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLineGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]), typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// The DrawLineHandles events repeat the four-way split used for DrawLineGizmos: Vector3[]
        /// or Transform[], each with or without a trailing Color. Only the reflected method name
        /// changes.
        /// </summary>
        public static event ILContext.Manipulator DrawLineHandles_Vector3Array
        {
            add 
            {
                // GetMethod returns null when no static method named DrawLineHandles has
                // parameters matching { Vector3[] }. That result is passed straight to Modify.
                HookEndpointManager.Modify<On.iTween.hook_DrawLineHandles_Vector3Array>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawLineHandles_Vector3Array>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
            }
        }

        public static event ILContext.Manipulator DrawLineHandles_Vector3Array_Color
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawLineHandles_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawLineHandles_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// The Transform[] overload of DrawLineHandles, found with the same static-only binding
        /// flags as every other event here.
        /// </summary>
        public static event ILContext.Manipulator DrawLineHandles_TransformArray
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawLineHandles_TransformArray>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawLineHandles_TransformArray>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]) }, null), value);
            }
        }

        /// <summary>
        /// The last DrawLineHandles variant, with Transform[] followed by Color.
        /// </summary>
        public static event ILContext.Manipulator DrawLineHandles_TransformArray_Color
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawLineHandles_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]), typeof(UnityEngine.Color) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawLineHandles_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawLineHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]), typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// PointOnPath is the only target with a float parameter. The float shows up as _float in
        /// the name and as typeof(System.Single) in the lookup.
        /// </summary>
        public static event ILContext.Manipulator PointOnPath_Vector3Array_float
        {
            add 
            {
                // The second entry must be System.Single. For example, a lookup with { Vector3[],
                // typeof(double) } would be describing PointOnPath(Vector3[], double), a signature
                // not named by this event.
                HookEndpointManager.Modify<On.iTween.hook_PointOnPath_Vector3Array_float>(typeof(global::iTween).GetMethod("PointOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(System.Single) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_PointOnPath_Vector3Array_float>(typeof(global::iTween).GetMethod("PointOnPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// The DrawPath events cover the same four parameter shapes as the line helpers, starting
        /// with the Vector3[]-only overload.
        /// </summary>
        public static event ILContext.Manipulator DrawPath_Vector3Array
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPath_Vector3Array>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPath_Vector3Array>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
            }
        }

        /// <summary>
        /// The Color variant of DrawPath. Its add and remove accessors both pass { Vector3[], Color
        /// }, keeping the add/remove pair symmetric.
        /// </summary>
        public static event ILContext.Manipulator DrawPath_Vector3Array_Color
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPath_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPath_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Selects DrawPath(Transform[]). The array element type is part of the match, so a
        /// Vector3[] overload is not chosen.
        /// </summary>
        public static event ILContext.Manipulator DrawPath_TransformArray
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPath_TransformArray>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPath_TransformArray>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]) }, null), value);
            }
        }

        /// <summary>
        /// DrawPath(Transform[], Color) completes the set of four DrawPath events.
        /// </summary>
        public static event ILContext.Manipulator DrawPath_TransformArray_Color
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPath_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]), typeof(UnityEngine.Color) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPath_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]), typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// The DrawPathGizmos events mirror the DrawPath events one for one. Only the reflected
        /// method name differs.
        /// </summary>
        public static event ILContext.Manipulator DrawPathGizmos_Vector3Array
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPathGizmos_Vector3Array>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPathGizmos_Vector3Array>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
            }
        }

        /// <summary>
        /// The parameters are Vector3[] and Color, in that order, matching the event suffix.
        /// </summary>
        public static event ILContext.Manipulator DrawPathGizmos_Vector3Array_Color
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPathGizmos_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPathGizmos_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// This is the Transform[] form of DrawPathGizmos.
        /// </summary>
        public static event ILContext.Manipulator DrawPathGizmos_TransformArray
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPathGizmos_TransformArray>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPathGizmos_TransformArray>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]) }, null), value);
            }
        }

        /// <summary>
        /// This is the Transform[] plus Color form. A manipulator added here changes only this
        /// overload's IL, not the other three DrawPathGizmos overloads.
        /// </summary>
        public static event ILContext.Manipulator DrawPathGizmos_TransformArray_Color
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPathGizmos_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]), typeof(UnityEngine.Color) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPathGizmos_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPathGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]), typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// DrawPathHandles has the same four-overload pattern as DrawPathGizmos, starting with
        /// Vector3[] alone.
        /// </summary>
        public static event ILContext.Manipulator DrawPathHandles_Vector3Array
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPathHandles_Vector3Array>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPathHandles_Vector3Array>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
            }
        }

        /// <summary>
        /// Vector3[] plus Color, as the suffix _Vector3Array_Color states.
        /// </summary>
        public static event ILContext.Manipulator DrawPathHandles_Vector3Array_Color
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPathHandles_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPathHandles_Vector3Array_Color>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Transform[] alone. As everywhere in this class, the static-only binding flags decide
        /// which DrawPathHandles method is modified.
        /// </summary>
        public static event ILContext.Manipulator DrawPathHandles_TransformArray
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPathHandles_TransformArray>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPathHandles_TransformArray>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]) }, null), value);
            }
        }

        /// <summary>
        /// The final DrawPathHandles overload. It is the last of the sixteen drawing events, which
        /// together cover four methods with four parameter shapes each.
        /// </summary>
        public static event ILContext.Manipulator DrawPathHandles_TransformArray_Color
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_DrawPathHandles_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]), typeof(UnityEngine.Color) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_DrawPathHandles_TransformArray_Color>(typeof(global::iTween).GetMethod("DrawPathHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform[]), typeof(UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// The camera-fade events start here. CameraFadeDepth is matched by a single System.Int32
        /// parameter, so the event name carries no suffix.
        /// </summary>
        public static event ILContext.Manipulator CameraFadeDepth
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_CameraFadeDepth>(typeof(global::iTween).GetMethod("CameraFadeDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_CameraFadeDepth>(typeof(global::iTween).GetMethod("CameraFadeDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array is deliberate. It selects the parameterless CameraFadeDestroy, so
        /// an overload that takes arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator CameraFadeDestroy
        {
            add 
            {
                // Passing new Type[] { } asks for a method with zero parameters. This is not the
                // same as omitting the types argument, which would search by name alone.
                HookEndpointManager.Modify<On.iTween.hook_CameraFadeDestroy>(typeof(global::iTween).GetMethod("CameraFadeDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_CameraFadeDestroy>(typeof(global::iTween).GetMethod("CameraFadeDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// CameraFadeSwap is looked up by one Texture2D parameter.
        /// </summary>
        public static event ILContext.Manipulator CameraFadeSwap
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_CameraFadeSwap>(typeof(global::iTween).GetMethod("CameraFadeSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Texture2D) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_CameraFadeSwap>(typeof(global::iTween).GetMethod("CameraFadeSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// Three events target CameraFadeAdd: this one with (Texture2D, int), the next with
        /// (Texture2D), and a third with no parameters. The suffix on each event name is what tells
        /// them apart.
        /// </summary>
        public static event ILContext.Manipulator CameraFadeAdd_Texture2D_int
        {
            add 
            {
                // Texture2D must come before Int32 to match this two-argument overload.
                HookEndpointManager.Modify<On.iTween.hook_CameraFadeAdd_Texture2D_int>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Texture2D), typeof(System.Int32) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_CameraFadeAdd_Texture2D_int>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Texture2D), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// The single-Texture2D overload of CameraFadeAdd. It shares its method name with the
        /// events before and after it, so only the Type array separates them.
        /// </summary>
        public static event ILContext.Manipulator CameraFadeAdd_Texture2D
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_CameraFadeAdd_Texture2D>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Texture2D) }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_CameraFadeAdd_Texture2D>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// The unsuffixed event name maps to the parameterless CameraFadeAdd, selected by the empty
        /// Type array in both accessors.
        /// </summary>
        public static event ILContext.Manipulator CameraFadeAdd
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_CameraFadeAdd>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove 
            {
                HookEndpointManager.Unmodify<On.iTween.hook_CameraFadeAdd>(typeof(global::iTween).GetMethod("CameraFadeAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Resume is matched by a GameObject parameter among static methods. With these binding
        /// flags, an instance Resume with the same parameter is never targeted.
        /// </summary>
        public static event ILContext.Manipulator Resume_GameObject
        {
            add 
            {
                HookEndpointManager.Modify<On.iTween.hook_Resume_GameObject>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            }
            remove 
            {
                // The removal lookup mirrors the add accessor exactly, so Unmodify is called with
                // the same MethodInfo that Modify received.
                HookEndpointManager.Unmodify<On.iTween.hook_Resume_GameObject>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            }
        }
    }
}
