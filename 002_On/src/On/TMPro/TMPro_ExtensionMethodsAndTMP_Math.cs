/*
 * Lets code attach detours and IL edits to static methods of TextMeshPro's TMPro_ExtensionMethods
 * and TMP_Math with ordinary C# event syntax. Each event's add accessor finds the target method by
 * reflection, using its name plus its exact parameter types, and passes that MethodInfo and the
 * subscriber delegate to MonoMod's HookEndpointManager. The remove accessor repeats the same
 * lookup and asks the manager to drop that delegate. On hooks receive an orig delegate followed by
 * the original arguments, so they wrap the call, while IL manipulators rewrite the method body
 * itself. These classes hold no state: all registrations live in HookEndpointManager, so
 * unsubscribing needs the same delegate instance that was subscribed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing XML comment

namespace On.TMPro {
    /// <summary>
    /// Detour events for the static helpers on global::TMPro.TMPro_ExtensionMethods. Every target
    /// reference carries the global:: prefix because inside namespace On.TMPro a bare TMPro would
    /// resolve to On.TMPro, which would point the lookups back at this class.
    /// </summary>
    public static class TMPro_ExtensionMethods {
        /// <summary>
        /// Signature of the method being hooked. A hook gets an instance of this delegate, and
        /// invoking it runs the original Compare(Color32, Color32), or the next hook in the chain,
        /// with whatever arguments the hook chooses to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Compare_Color32_Color32(global::UnityEngine.Color32 a, global::UnityEngine.Color32 b);
        /// <summary>
        /// Shape a subscriber must have: the orig delegate comes first, then the same parameters as
        /// the target. Whatever bool the hook returns replaces the original result for every caller
        /// of the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Compare_Color32_Color32(orig_Compare_Color32_Color32 orig, global::UnityEngine.Color32 a, global::UnityEngine.Color32 b);
        /// <summary>
        /// The event name ends in its parameter types because several Compare overloads are exposed
        /// here and events in one class cannot share a name. The suffix is what tells this event
        /// apart from the Color, Vector3 and Quaternion variants.
        /// </summary>
        public static event hook_Compare_Color32_Color32 Compare_Color32_Color32 {
            // The Type array picks the (Color32, Color32) overload. Reflection's GetMethod by name
            // alone throws AmbiguousMatchException when several overloads match. Public |
            // NonPublic | Static lets the lookup find the method whatever its access level, but
            // only as a static method.
            add => HookEndpointManager.Add<hook_Compare_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
            // Removal repeats the lookup with the same name and types, so it resolves to the same
            // overload the add accessor used. HookEndpointManager finds the registration by the
            // delegate passed in, so a lambda subscribed inline cannot be removed unless it was
            // stored first.
            remove => HookEndpointManager.Remove<hook_Compare_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
        }

        /// <summary>
        /// Original-call signature for CompareRGB(Color32, Color32). It is kept separate from the
        /// Compare delegate above even though the parameters match, because each hook event needs
        /// its own delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CompareRGB_Color32_Color32(global::UnityEngine.Color32 a, global::UnityEngine.Color32 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CompareRGB_Color32_Color32(orig_CompareRGB_Color32_Color32 orig, global::UnityEngine.Color32 a, global::UnityEngine.Color32 b);
        /// <summary>
        /// CompareRGB is overloaded for Color32 and Color, so this name also carries its parameter
        /// types. Subscribing installs a detour that stays active until the same delegate is
        /// removed.
        /// </summary>
        public static event hook_CompareRGB_Color32_Color32 CompareRGB_Color32_Color32 {
            add => HookEndpointManager.Add<hook_CompareRGB_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
            remove => HookEndpointManager.Remove<hook_CompareRGB_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
        }

        /// <summary>
        /// Original-call delegate for the float-based Color overload of Compare. Its parameters
        /// differ from the Color32 version only in type, which is why the reflection lookups below
        /// must spell out the types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Compare_Color_Color(global::UnityEngine.Color a, global::UnityEngine.Color b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Compare_Color_Color(orig_Compare_Color_Color orig, global::UnityEngine.Color a, global::UnityEngine.Color b);
        /// <summary>
        /// Selects Compare(Color, Color) by its parameter types. If the target were changed to
        /// Color32 here, this event would silently attach to the same method as
        /// Compare_Color32_Color32.
        /// </summary>
        public static event hook_Compare_Color_Color Compare_Color_Color {
            add => HookEndpointManager.Add<hook_Compare_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
            remove => HookEndpointManager.Remove<hook_Compare_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
        }

        /// <summary>
        /// Orig delegate for CompareRGB(Color, Color). A hook that never invokes it fully replaces
        /// the original comparison for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CompareRGB_Color_Color(global::UnityEngine.Color a, global::UnityEngine.Color b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CompareRGB_Color_Color(orig_CompareRGB_Color_Color orig, global::UnityEngine.Color a, global::UnityEngine.Color b);
        public static event hook_CompareRGB_Color_Color CompareRGB_Color_Color {
            add => HookEndpointManager.Add<hook_CompareRGB_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
            remove => HookEndpointManager.Remove<hook_CompareRGB_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
        }

        /// <summary>
        /// Multiply is looked up with only one parameter list, so its delegate and event names have
        /// no type suffix. Both operands and the result are Color32 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32 orig_Multiply(global::UnityEngine.Color32 c1, global::UnityEngine.Color32 c2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32 hook_Multiply(orig_Multiply orig, global::UnityEngine.Color32 c1, global::UnityEngine.Color32 c2);
        /// <summary>
        /// Resolves Multiply by name and the (Color32, Color32) parameter list. A hook can inspect
        /// or change c1 and c2 before passing them to orig, or alter the Color32 that orig returns.
        /// </summary>
        public static event hook_Multiply Multiply {
            add => HookEndpointManager.Add<hook_Multiply>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
            remove => HookEndpointManager.Remove<hook_Multiply>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
        }

        /// <summary>
        /// Orig delegate for the Tint overload that takes two Color32 values. It has the same
        /// parameter names as Multiply but a distinct delegate type, because the hook machinery
        /// matches delegates to one target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32 orig_Tint_Color32_Color32(global::UnityEngine.Color32 c1, global::UnityEngine.Color32 c2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32 hook_Tint_Color32_Color32(orig_Tint_Color32_Color32 orig, global::UnityEngine.Color32 c1, global::UnityEngine.Color32 c2);
        /// <summary>
        /// Tint has two overloads exposed here, (Color32, Color32) and (Color32, float). This one
        /// is chosen by its second Color32 parameter.
        /// </summary>
        public static event hook_Tint_Color32_Color32 Tint_Color32_Color32 {
            add => HookEndpointManager.Add<hook_Tint_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
            remove => HookEndpointManager.Remove<hook_Tint_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
        }

        /// <summary>
        /// Orig delegate for Tint(Color32, float), where the second argument is a float named tint
        /// rather than a colour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32 orig_Tint_Color32_float(global::UnityEngine.Color32 c1, float tint);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32 hook_Tint_Color32_float(orig_Tint_Color32_float orig, global::UnityEngine.Color32 c1, float tint);
        /// <summary>
        /// The typeof(float) in the lookup array below is what steers the add and remove accessors
        /// to the float overload instead of the Color32 one.
        /// </summary>
        public static event hook_Tint_Color32_float Tint_Color32_float {
            add => HookEndpointManager.Add<hook_Tint_Color32_float>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Tint_Color32_float>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(float)}, null), value);
        }

        /// <summary>
        /// Orig delegate for Compare(Vector3, Vector3, int). The int accuracy argument is passed
        /// through unchanged unless a hook replaces it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Compare_Vector3_Vector3_int(global::UnityEngine.Vector3 v1, global::UnityEngine.Vector3 v2, int accuracy);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Compare_Vector3_Vector3_int(orig_Compare_Vector3_Vector3_int orig, global::UnityEngine.Vector3 v1, global::UnityEngine.Vector3 v2, int accuracy);
        /// <summary>
        /// The three-element type array matches the Vector3 overload of Compare. Argument count and
        /// types must line up exactly, or the lookup does not resolve this overload.
        /// </summary>
        public static event hook_Compare_Vector3_Vector3_int Compare_Vector3_Vector3_int {
            add => HookEndpointManager.Add<hook_Compare_Vector3_Vector3_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Compare_Vector3_Vector3_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int)}, null), value);
        }

        /// <summary>
        /// Orig delegate for the Quaternion overload of Compare, which also takes an int accuracy
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Compare_Quaternion_Quaternion_int(global::UnityEngine.Quaternion q1, global::UnityEngine.Quaternion q2, int accuracy);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Compare_Quaternion_Quaternion_int(orig_Compare_Quaternion_Quaternion_int orig, global::UnityEngine.Quaternion q1, global::UnityEngine.Quaternion q2, int accuracy);
        /// <summary>
        /// Selected by (Quaternion, Quaternion, int). This is the last of the Compare overloads
        /// exposed in this class, each reachable through its own event.
        /// </summary>
        public static event hook_Compare_Quaternion_Quaternion_int Compare_Quaternion_Quaternion_int {
            add => HookEndpointManager.Add<hook_Compare_Quaternion_Quaternion_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Compare_Quaternion_Quaternion_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(int)}, null), value);
        }

        /// <summary>
        /// Orig delegate for ArrayToString, which takes a char array and returns a string. The
        /// array is a reference, so a hook and the original method see the same array object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.String orig_ArrayToString(global::System.Char[] chars);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.String hook_ArrayToString(orig_ArrayToString orig, global::System.Char[] chars);
        /// <summary>
        /// Single-parameter lookup using typeof(Char[]). The event name needs no suffix because
        /// only this one parameter list is exposed for ArrayToString.
        /// </summary>
        public static event hook_ArrayToString ArrayToString {
            add => HookEndpointManager.Add<hook_ArrayToString>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("ArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Char[])}, null), value);
            remove => HookEndpointManager.Remove<hook_ArrayToString>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("ArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Char[])}, null), value);
        }
    }
}

namespace IL.TMPro {
    /// <summary>
    /// IL-level counterpart of the On class with the same name. Each event takes an
    /// ILContext.Manipulator that edits the target method's instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class TMPro_ExtensionMethods {
        /// <summary>
        /// A manipulator added here receives an ILContext for Compare(Color32, Color32) and can
        /// insert, remove or redirect instructions. Its effect applies to every call of that
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Compare_Color32_Color32 {
            // Modify takes the On hook delegate type for the same overload as its type argument.
            // This pairs the IL edit with the matching method signature, and the same
            // name-plus-types lookup picks the overload.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
            // Unmodify must receive the same manipulator instance that was added, and it resolves
            // the method exactly as the add accessor does, so add and remove act on one overload.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
        }

        /// <summary>
        /// IL edit entry for CompareRGB(Color32, Color32), keyed to the On hook type of that
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator CompareRGB_Color32_Color32 {
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_CompareRGB_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_CompareRGB_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
        }

        /// <summary>
        /// IL edit entry for Compare(Color, Color). Its generic argument and type array must both
        /// name the Color overload for add and remove to agree.
        /// </summary>
        public static event ILContext.Manipulator Compare_Color_Color {
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
        }

        /// <summary>
        /// IL edit entry for CompareRGB(Color, Color).
        /// </summary>
        public static event ILContext.Manipulator CompareRGB_Color_Color {
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_CompareRGB_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_CompareRGB_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
        }

        /// <summary>
        /// IL edit entry for Multiply(Color32, Color32). A manipulator here changes how the result
        /// is computed inside the method body, instead of post-processing it the way an On hook
        /// would.
        /// </summary>
        public static event ILContext.Manipulator Multiply {
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Multiply>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Multiply>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
        }

        /// <summary>
        /// IL edit entry for the two-Color32 Tint overload.
        /// </summary>
        public static event ILContext.Manipulator Tint_Color32_Color32 {
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Tint_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Tint_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32)}, null), value);
        }

        /// <summary>
        /// IL edit entry for Tint(Color32, float). The float in the type array separates it from
        /// the Color32 overload above.
        /// </summary>
        public static event ILContext.Manipulator Tint_Color32_float {
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Tint_Color32_float>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Tint_Color32_float>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Color32), typeof(float)}, null), value);
        }

        /// <summary>
        /// IL edit entry for Compare(Vector3, Vector3, int). Edits here can change how the accuracy
        /// argument is used inside the method.
        /// </summary>
        public static event ILContext.Manipulator Compare_Vector3_Vector3_int {
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Vector3_Vector3_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Vector3_Vector3_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int)}, null), value);
        }

        /// <summary>
        /// IL edit entry for Compare(Quaternion, Quaternion, int).
        /// </summary>
        public static event ILContext.Manipulator Compare_Quaternion_Quaternion_int {
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Quaternion_Quaternion_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Quaternion_Quaternion_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(int)}, null), value);
        }

        /// <summary>
        /// IL edit entry for ArrayToString(Char[]).
        /// </summary>
        public static event ILContext.Manipulator ArrayToString {
            // The single Char[] parameter type is enough to pin down the method.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_ArrayToString>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("ArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Char[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_ArrayToString>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("ArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Char[])}, null), value);
        }
    }
}

namespace On.TMPro {
    /// <summary>
    /// Detour event for TMPro.TMP_Math, following the same pattern as the extension-method hooks
    /// above. Only Approximately is exposed, and it has no IL counterpart here.
    /// </summary>
    public static class TMP_Math {
        /// <summary>
        /// Orig delegate for Approximately(float, float), which returns a bool for the two floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Approximately(float a, float b);
        /// <summary>
        /// Hook shape for Approximately: orig first, then both floats. A hook may call orig with
        /// adjusted values or return its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Approximately(orig_Approximately orig, float a, float b);
        /// <summary>
        /// The event is named without a type suffix because only this overload is exposed for
        /// Approximately.
        /// </summary>
        public static event hook_Approximately Approximately {
            // Resolved on global::TMPro.TMP_Math with (float, float). The lookup and registration
            // run on every subscription, not once per class.
            add => HookEndpointManager.Add<hook_Approximately>(typeof(global::TMPro.TMP_Math).GetMethod("Approximately", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
            // Same lookup as the add accessor. The delegate passed must be the instance that was
            // subscribed, or no registration is matched.
            remove => HookEndpointManager.Remove<hook_Approximately>(typeof(global::TMPro.TMP_Math).GetMethod("Approximately", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
        }
    }
}
