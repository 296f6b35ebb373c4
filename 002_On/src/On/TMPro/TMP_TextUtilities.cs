/*
 * Lets a handler wrap static methods of TextMeshPro's TMP_TextUtilities, and the constructor of
 * its nested LineSegment, by subscribing to a C# event of the same name. A += runs the event's add
 * accessor, which uses reflection to find the target by name, static public-or-non-public binding
 * and an exact array of parameter types. It then passes that method and the handler to MonoMod's
 * HookEndpointManager.Add, and -= repeats the same lookup before calling Remove. Each target has
 * an orig_ delegate with its exact signature and a hook_ delegate that takes orig first and then
 * the same parameters, so the handler chooses whether and when to call through. No state is held
 * here, and registrations live inside HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Calls obsolete code
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace On.TMPro {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The class is static and carries the same name as the target type, so inside this namespace
    /// the real type is always written with global:: to avoid it resolving to this class. The
    /// delegates are marked EditorBrowsable Never, which hides them from editor completion while
    /// leaving them public for handler signatures.
    /// </summary>
    public static class TMP_TextUtilities {
        /// <summary>
        /// The orig_ shape matches the target's parameters and float return exactly, so a handler
        /// can invoke orig(a, b, point) and get the target's own result back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_DistanceToLine(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 point);
        /// <summary>
        /// A handler of this shape replaces the call: whatever float it returns is what callers
        /// see. It can return orig's result unchanged, adjust it, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_DistanceToLine(orig_DistanceToLine orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 point);
        /// <summary>
        /// The event has only add and remove accessors and no backing field, so it cannot be raised
        /// or read. Its sole use is to register or unregister a handler with HookEndpointManager.
        /// </summary>
        public static event hook_DistanceToLine DistanceToLine {
            // The Type array must list the parameters in order with their exact types. Here there
            // are three Vector3 entries, so GetMethod matches only a static DistanceToLine with
            // exactly that signature, whether it is public or not.
            add => HookEndpointManager.Add<hook_DistanceToLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("DistanceToLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            // Removal repeats the add lookup with identical flags and types so both resolve the
            // same MethodBase. It must be given the same delegate instance that was added, because
            // a fresh lambda with the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_DistanceToLine>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("DistanceToLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// Character hit tests return an int and take the text component, a position, a camera and
        /// a visibleOnly flag. A handler receives the same four values after orig and may pass
        /// altered ones to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FindIntersectingCharacter(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, bool visibleOnly);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_FindIntersectingCharacter(orig_FindIntersectingCharacter orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, bool visibleOnly);
        /// <summary>
        /// The four-entry type array ends in typeof(bool), which tells this lookup apart from any
        /// same-named method with a different parameter list.
        /// </summary>
        public static event hook_FindIntersectingCharacter FindIntersectingCharacter {
            add => HookEndpointManager.Add<hook_FindIntersectingCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindIntersectingCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(bool)}, null), value);
        }

        /// <summary>
        /// This has the same signature as FindIntersectingCharacter but a different target name. A
        /// handler written for one fits the other only if it declares the matching orig_ type,
        /// since delegate types with equal shapes are still distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FindNearestCharacter(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, bool visibleOnly);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_FindNearestCharacter(orig_FindNearestCharacter orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, bool visibleOnly);
        /// <summary>
        /// The lookup string must match the target's name exactly. A typo here finds no method, and
        /// the result then depends on how HookEndpointManager treats a missing target.
        /// </summary>
        public static event hook_FindNearestCharacter FindNearestCharacter {
            add => HookEndpointManager.Add<hook_FindNearestCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestCharacter>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Word lookups take three parameters and have no visibleOnly flag, so their type array has
        /// three entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FindIntersectingWord(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_FindIntersectingWord(orig_FindIntersectingWord orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        public static event hook_FindIntersectingWord FindIntersectingWord {
            add => HookEndpointManager.Add<hook_FindIntersectingWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindIntersectingWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
        }

        /// <summary>
        /// The orig_ and hook_ shapes match FindIntersectingWord, and the only difference is the
        /// target name passed to GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FindNearestWord(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_FindNearestWord(orig_FindNearestWord orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        public static event hook_FindNearestWord FindNearestWord {
            add => HookEndpointManager.Add<hook_FindNearestWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestWord>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestWord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
        }

        /// <summary>
        /// Link lookups follow the same three-parameter pattern and return an int. A hook that
        /// changes the returned int changes what every caller reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FindIntersectingLink(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_FindIntersectingLink(orig_FindIntersectingLink orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        public static event hook_FindIntersectingLink FindIntersectingLink {
            add => HookEndpointManager.Add<hook_FindIntersectingLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindIntersectingLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindIntersectingLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
        }

        /// <summary>
        /// This pairs with FindIntersectingLink and shares its signature, so the event name and
        /// GetMethod string are what direct the hook to the other target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FindNearestLink(global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_FindNearestLink(orig_FindNearestLink orig, global::TMPro.TMP_Text text, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        public static event hook_FindNearestLink FindNearestLink {
            add => HookEndpointManager.Add<hook_FindNearestLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindNearestLink>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("FindNearestLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
        }

        /// <summary>
        /// The target has five Vector3 parameters and returns a bool. The hook passes all five to
        /// orig in the same order, and reordering them in a handler changes what the target
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_PointIntersectRectangle(global::UnityEngine.Vector3 m, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_PointIntersectRectangle(orig_PointIntersectRectangle orig, global::UnityEngine.Vector3 m, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c, global::UnityEngine.Vector3 d);
        public static event hook_PointIntersectRectangle PointIntersectRectangle {
            // Five identical Vector3 entries match by count and type alone, so the name is the
            // only other thing that pins the method.
            add => HookEndpointManager.Add<hook_PointIntersectRectangle>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("PointIntersectRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Remove<hook_PointIntersectRectangle>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("PointIntersectRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// GetCursorIndexFromPosition has two overloads. The suffix on these delegate and event
        /// names encodes the parameter list so the two sets of members do not collide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera(global::TMPro.TMP_Text textComponent, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera(orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera orig, global::TMPro.TMP_Text textComponent, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        /// <summary>
        /// This event targets the three-parameter overload. A handler attached here does not run
        /// for calls to the four-parameter overload, which has its own event below.
        /// </summary>
        public static event hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera GetCursorIndexFromPosition_TMP_Text_Vector3_Camera {
            // The type array has exactly three entries, so GetMethod picks the overload without
            // the trailing CaretPosition. Adding a fourth entry would select the other overload
            // instead.
            add => HookEndpointManager.Add<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
        }

        /// <summary>
        /// The suffix says "ref", but the last parameter is declared out here, so orig must assign
        /// cursor before returning. Any handler that returns without calling orig must assign
        /// cursor itself, or the code will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition(global::TMPro.TMP_Text textComponent, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, out global::TMPro.CaretPosition cursor);
        /// <summary>
        /// Because cursor is out in the hook as well, a handler can forward it with
        /// orig(textComponent, position, camera, out cursor) and then inspect or replace the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition(orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition orig, global::TMPro.TMP_Text textComponent, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera, out global::TMPro.CaretPosition cursor);
        public static event hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition {
            // Reflection represents out and ref parameters as by-ref types, so MakeByRefType turns
            // CaretPosition into CaretPosition&. Without it the four-entry array would match no
            // overload.
            add => HookEndpointManager.Add<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(global::TMPro.CaretPosition).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorIndexFromPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera), typeof(global::TMPro.CaretPosition).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// This target returns a TMPro.CaretInfo value rather than an int. A handler must produce
        /// one, either from orig or by building its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::TMPro.CaretInfo orig_GetCursorInsertionIndex(global::TMPro.TMP_Text textComponent, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::TMPro.CaretInfo hook_GetCursorInsertionIndex(orig_GetCursorInsertionIndex orig, global::TMPro.TMP_Text textComponent, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        public static event hook_GetCursorInsertionIndex GetCursorInsertionIndex {
            add => HookEndpointManager.Add<hook_GetCursorInsertionIndex>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorInsertionIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCursorInsertionIndex>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetCursorInsertionIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_Text), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
        }

        /// <summary>
        /// The screen point arrives as a Vector2 and worldPoint is out, so the bool result and the
        /// written point come back together. A handler that skips orig must assign worldPoint
        /// before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ScreenPointToWorldPointInRectangle(global::UnityEngine.Transform transform, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector3 worldPoint);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ScreenPointToWorldPointInRectangle(orig_ScreenPointToWorldPointInRectangle orig, global::UnityEngine.Transform transform, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector3 worldPoint);
        public static event hook_ScreenPointToWorldPointInRectangle ScreenPointToWorldPointInRectangle {
            // Only the fourth entry needs MakeByRefType. The Vector2 for the screen point must
            // stay Vector2, because a Vector3 in that slot would not match.
            add => HookEndpointManager.Add<hook_ScreenPointToWorldPointInRectangle>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ScreenPointToWorldPointInRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ScreenPointToWorldPointInRectangle>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ScreenPointToWorldPointInRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The target takes a RectTransform, a position and a camera and returns a bool. Whatever
        /// bool a handler returns is what callers use as the answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsIntersectingRectTransform(global::UnityEngine.RectTransform rectTransform, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsIntersectingRectTransform(orig_IsIntersectingRectTransform orig, global::UnityEngine.RectTransform rectTransform, global::UnityEngine.Vector3 position, global::UnityEngine.Camera camera);
        public static event hook_IsIntersectingRectTransform IsIntersectingRectTransform {
            add => HookEndpointManager.Add<hook_IsIntersectingRectTransform>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("IsIntersectingRectTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsIntersectingRectTransform>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("IsIntersectingRectTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera)}, null), value);
        }

        /// <summary>
        /// The line parameter is declared as System.ValueType, while the lookup below names
        /// TMPro.TMP_TextUtilities.LineSegment. A handler therefore sees the line as a ValueType
        /// and must cast or unbox it to reach its members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IntersectLinePlane(System.ValueType line, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 normal, out global::UnityEngine.Vector3 intersectingPoint);
        /// <summary>
        /// The point, normal and out intersectingPoint follow the line in the same order as the
        /// target. A handler that bypasses orig must assign intersectingPoint itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IntersectLinePlane(orig_IntersectLinePlane orig, System.ValueType line, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 normal, out global::UnityEngine.Vector3 intersectingPoint);
        public static event hook_IntersectLinePlane IntersectLinePlane {
            // typeof(global::TMPro.TMP_TextUtilities.LineSegment) needs global:: because a bare
            // LineSegment here would resolve to the static class nested below. Using that class
            // would match no parameter.
            add => HookEndpointManager.Add<hook_IntersectLinePlane>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("IntersectLinePlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_TextUtilities.LineSegment), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_IntersectLinePlane>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("IntersectLinePlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.TMP_TextUtilities.LineSegment), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// A single char goes in and a char comes back, so a handler that returns its argument
        /// unchanged leaves the character as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate char orig_ToUpperFast(char c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate char hook_ToUpperFast(orig_ToUpperFast orig, char c);
        public static event hook_ToUpperFast ToUpperFast {
            add => HookEndpointManager.Add<hook_ToUpperFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(char)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToUpperFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(char)}, null), value);
        }

        /// <summary>
        /// This is the lowercase counterpart, with the same char-to-char shape, hooked by a
        /// separate event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate char orig_ToLowerFast(char c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate char hook_ToLowerFast(orig_ToLowerFast orig, char c);
        public static event hook_ToLowerFast ToLowerFast {
            add => HookEndpointManager.Add<hook_ToLowerFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(char)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToLowerFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(char)}, null), value);
        }

        /// <summary>
        /// The int return type must be kept in the orig_ and hook_ delegates, because a mismatch
        /// makes the handler unusable for this target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetSimpleHashCode(string s);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetSimpleHashCode(orig_GetSimpleHashCode orig, string s);
        public static event hook_GetSimpleHashCode GetSimpleHashCode {
            add => HookEndpointManager.Add<hook_GetSimpleHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSimpleHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string)}, null), value);
        }

        /// <summary>
        /// Unlike GetSimpleHashCode, this target returns uint, so its delegates declare uint. A
        /// handler cannot reuse the int-returning hook shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig_GetSimpleHashCodeLowercase(string s);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook_GetSimpleHashCodeLowercase(orig_GetSimpleHashCodeLowercase orig, string s);
        public static event hook_GetSimpleHashCodeLowercase GetSimpleHashCodeLowercase {
            add => HookEndpointManager.Add<hook_GetSimpleHashCodeLowercase>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSimpleHashCodeLowercase>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string)}, null), value);
        }

        /// <summary>
        /// A single char goes in and an int comes out. Changing what a handler returns alters every
        /// value that callers build from these ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_HexToInt(char hex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_HexToInt(orig_HexToInt orig, char hex);
        public static event hook_HexToInt HexToInt {
            add => HookEndpointManager.Add<hook_HexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(char)}, null), value);
            remove => HookEndpointManager.Remove<hook_HexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(char)}, null), value);
        }

        /// <summary>
        /// This has the same string parameter as the hash methods but a different target and an int
        /// return. Only the GetMethod name keeps the two from being mixed up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_StringToInt(string s);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_StringToInt(orig_StringToInt orig, string s);
        public static event hook_StringToInt StringToInt {
            add => HookEndpointManager.Add<hook_StringToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_StringToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string)}, null), value);
        }

        /// <summary>
        /// This delegate pair matches the type's static initializer, which takes no parameters, so
        /// a handler of this shape receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The nested static class mirrors the nested LineSegment type so that its constructor hook
        /// sits under a matching name. It holds only the constructor's delegates and event.
        /// </summary>
        public static class LineSegment {
            /// <summary>
            /// The value being built is passed as ref System.ValueType self, followed by the two
            /// Vector3 arguments. The ref lets the constructor's writes reach the caller's value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref System.ValueType self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2);
            /// <summary>
            /// A handler that never calls orig leaves the constructor body unrun, so the value
            /// keeps whatever self held on entry.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2);
            /// <summary>
            /// The event is named ctor, and subscribing registers the handler against the
            /// constructor rather than a method.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor uses Instance instead of Static binding because constructors
                // belong to instances. The two Vector3 entries choose the two-point constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_TextUtilities.LineSegment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_TextUtilities.LineSegment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
    }
}
