/*
 * Exposes static events that each stand for one static method of PlayMaker's FsmUtility or of its
 * nested BitConverter class; subscribing an ILContext.Manipulator with += lets that delegate edit
 * the target method's IL, and -= takes it off again. Each add accessor finds the target by
 * reflection from its name and a parameter-type array, then passes the MethodInfo and delegate to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * class keeps no state of its own: the events have no backing field, so registration lives inside
 * HookEndpointManager, and removal needs the same delegate instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// The class name matches the PlayMaker class it targets. Where a target name is overloaded,
    /// the event name carries a suffix built from the parameter types, such as GetPath_FsmState
    /// versus GetPath_FsmState_FsmStateAction, so that each overload gets its own event.
    /// </summary>
    public static class FsmUtility
    {
        /// <summary>
        /// Targets the static GetVariableType overload that takes one INamedVariable. Because the
        /// events have custom add and remove accessors and no backing field, code outside can only
        /// subscribe or unsubscribe, never raise them.
        /// </summary>
        public static event ILContext.Manipulator GetVariableType
        {
            // global:: is required: inside namespace IL.HutongGames.PlayMaker, an unqualified
            // FsmUtility would name this class itself, and HutongGames would resolve to
            // IL.HutongGames. Static with Public and NonPublic finds the method whatever its
            // access level while skipping instance methods; the null binder means the default
            // binder, and the final null means no parameter modifiers.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetVariableType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.INamedVariable) }, null), value);
            // Runs the same lookup again instead of reading a stored MethodInfo, so Unmodify
            // reaches the method that Modify received only while name and types resolve as they
            // did on add. The value must be the delegate instance that was passed to +=.
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetVariableType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.INamedVariable) }, null), value);
        }

        /// <summary>
        /// Targets GetVariableRealType(VariableType). Like every parameter type taken from
        /// PlayMaker in this class, VariableType is written with global:: so that it resolves to
        /// the PlayMaker type and not to something under the IL namespace.
        /// </summary>
        public static event ILContext.Manipulator GetVariableRealType
        {
            // The Type[] passed to GetMethod is what picks the overload. If the target's parameter
            // list changes, this array has to change with it, or the lookup finds a different
            // method or none at all.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetVariableRealType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetVariableRealType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType) }, null), value);
        }

        /// <summary>
        /// Targets GetEnum(Type, int). Type here is System.Type, the reflection type imported by
        /// using System, and the int comes second, because the array has to follow the target's
        /// declared parameter order.
        /// </summary>
        public static event ILContext.Manipulator GetEnum
        {
            // A subscriber such as IL.HutongGames.PlayMaker.FsmUtility.GetEnum += il => { ... }
            // gets an ILContext for GetEnum; its delegate is handed to Modify at the moment +=
            // runs.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetEnum", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Type), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetEnum", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Type), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets FsmEventToByteArray, which takes one FsmEvent. The Fsm*ToByteArray events that
        /// follow each take a single PlayMaker wrapper type, and each name is its own method, so
        /// none of them needs a suffix.
        /// </summary>
        public static event ILContext.Manipulator FsmEventToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmEventToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmEventToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
        }

        /// <summary>
        /// Targets FsmFloatToByteArray(FsmFloat). A hook here is separate from the one on the
        /// BitConverter.GetBytes_float event below: each event edits only the one method its lookup
        /// resolves.
        /// </summary>
        public static event ILContext.Manipulator FsmFloatToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmFloatToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmFloatToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
        }

        /// <summary>
        /// Targets FsmIntToByteArray(FsmInt). The lookup reflects again on every add and remove,
        /// and nothing is cached between calls, so the cost is paid once per subscription change.
        /// </summary>
        public static event ILContext.Manipulator FsmIntToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmIntToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmInt) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmIntToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmInt) }, null), value);
        }

        /// <summary>
        /// Targets FsmBoolToByteArray(FsmBool). As in the other accessors, the names
        /// PlayMaker.FsmBool and UnityEngine types share no overlap, but the global:: prefix still
        /// keeps the PlayMaker lookup unambiguous.
        /// </summary>
        public static event ILContext.Manipulator FsmBoolToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmBoolToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmBool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmBoolToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmBool) }, null), value);
        }

        /// <summary>
        /// Targets FsmVector2ToByteArray(FsmVector2), the wrapper-type counterpart of the
        /// Vector2ToByteArray event further down that takes UnityEngine.Vector2.
        /// </summary>
        public static event ILContext.Manipulator FsmVector2ToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmVector2ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmVector2ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector2) }, null), value);
        }

        /// <summary>
        /// Targets FsmVector3ToByteArray(FsmVector3). Its add and remove accessors differ only in
        /// calling Modify or Unmodify, which keeps the two lookups in step.
        /// </summary>
        public static event ILContext.Manipulator FsmVector3ToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmVector3ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmVector3ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector3) }, null), value);
        }

        /// <summary>
        /// Targets FsmRectToByteArray(FsmRect). Among the events here, the Rect family has a
        /// wrapper serializer, a raw serializer, and both wrapper and raw readers.
        /// </summary>
        public static event ILContext.Manipulator FsmRectToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmRectToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmRect) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmRectToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmRect) }, null), value);
        }

        /// <summary>
        /// Targets FsmQuaternionToByteArray(FsmQuaternion). The BindingFlags let the hook apply
        /// even if the target method is private or internal, as long as it is static.
        /// </summary>
        public static event ILContext.Manipulator FsmQuaternionToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmQuaternionToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmQuaternion) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmQuaternionToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmQuaternion) }, null), value);
        }

        /// <summary>
        /// Targets FsmColorToByteArray(FsmColor). ColorToByteArray below has a different method
        /// name, so the two are separate targets and need separate events.
        /// </summary>
        public static event ILContext.Manipulator FsmColorToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmColorToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmColor) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmColorToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmColor) }, null), value);
        }

        /// <summary>
        /// Targets ColorToByteArray(Color), where Color is UnityEngine.Color brought in by using
        /// UnityEngine and is not a PlayMaker type.
        /// </summary>
        public static event ILContext.Manipulator ColorToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ColorToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ColorToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Color) }, null), value);
        }

        /// <summary>
        /// Targets Vector2ToByteArray with a UnityEngine.Vector2 parameter; the raw-value
        /// serializers from here down take Unity structs directly instead of Fsm wrappers.
        /// </summary>
        public static event ILContext.Manipulator Vector2ToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector2ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector2ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Targets Vector3ToByteArray(Vector3). An ILContext.Manipulator receives the ILContext of
        /// this method body, and any IL edits it makes apply to that one method only.
        /// </summary>
        public static event ILContext.Manipulator Vector3ToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector3ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector3ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
        }

        /// <summary>
        /// Targets Vector4ToByteArray(Vector4). Among the events here, Vector4 has a serializer and
        /// a ByteArrayToVector4 reader but no Fsm wrapper variant.
        /// </summary>
        public static event ILContext.Manipulator Vector4ToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector4ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector4ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector4) }, null), value);
        }

        /// <summary>
        /// Targets RectToByteArray, taking UnityEngine.Rect.
        /// </summary>
        public static event ILContext.Manipulator RectToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("RectToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rect) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("RectToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Rect) }, null), value);
        }

        /// <summary>
        /// Targets QuaternionToByteArray, taking UnityEngine.Quaternion.
        /// </summary>
        public static event ILContext.Manipulator QuaternionToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("QuaternionToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("QuaternionToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Quaternion) }, null), value);
        }

        /// <summary>
        /// Targets StringToByteArray(string). StripNamespace further down also takes one string,
        /// but it has a different name, so the two lookups cannot collide.
        /// </summary>
        public static event ILContext.Manipulator StringToByteArray
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("StringToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("StringToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets the one-argument ByteArrayToString(byte[]). The _ByteArray suffix tells it apart
        /// from the three-argument overload below; both pass the same name to GetMethod and differ
        /// only in the types array.
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToString_ByteArray
        {
            // With typeof(byte[]) as the only entry, the lookup matches only the single-parameter
            // overload, never the (byte[], int, int) one.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToString(byte[], int, int). To hook both overloads, a subscriber has to
        /// add to both events, because each event edits exactly one method.
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToString_ByteArray_int_int
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToFsmEvent(byte[], int, int). Unlike the float, int and bool readers
        /// below, its signature has no leading Fsm parameter, so its types array starts with
        /// byte[].
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToFsmEvent
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToFsmFloat(Fsm, byte[], int, int). Fsm comes first in the array because
        /// GetMethod matches parameters by position; reordering the entries would find no method.
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToFsmFloat
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToFsmInt with the same (Fsm, byte[], int, int) shape as the float
        /// reader.
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToFsmInt
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToFsmBool(Fsm, byte[], int, int).
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToFsmBool
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmBool", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmBool", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToColor(byte[], int). The raw-value readers take two parameters, while
        /// the Fsm wrapper readers take four.
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToColor
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToVector2(byte[], int), the raw partner of ByteArrayToFsmVector2 below.
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToVector2
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToFsmVector2(Fsm, byte[], int, int). Hooking this method does not
        /// affect ByteArrayToVector2, which is resolved and modified on its own.
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToFsmVector2
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmVector2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToVector3(byte[], int).
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToVector3
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToFsmVector3(Fsm, byte[], int, int).
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToFsmVector3
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmVector3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmVector3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToFsmRect(Fsm, byte[], int, int).
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToFsmRect
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmRect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmRect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToFsmQuaternion(Fsm, byte[], int, int).
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToFsmQuaternion
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmQuaternion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmQuaternion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToFsmColor(Fsm, byte[], int, int).
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToFsmColor
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToVector4(byte[], int); no Fsm wrapper reader for Vector4 is exposed
        /// here.
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToVector4
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToRect(byte[], int).
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToRect
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToRect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToRect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ByteArrayToQuaternion(byte[], int).
        /// </summary>
        public static event ILContext.Manipulator ByteArrayToQuaternion
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToQuaternion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToQuaternion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets ReadToEnd, which takes a System.IO.Stream; the IO import exists only for this
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator ReadToEnd
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ReadToEnd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Stream) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ReadToEnd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Stream) }, null), value);
        }

        /// <summary>
        /// Targets StripNamespace(string).
        /// </summary>
        public static event ILContext.Manipulator StripNamespace
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("StripNamespace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("StripNamespace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets the GetPath overload that takes a single FsmState. The three GetPath events
        /// share one name string and differ in array length: one, two or three entries.
        /// </summary>
        public static event ILContext.Manipulator GetPath_FsmState
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
        }

        /// <summary>
        /// Targets GetPath(FsmState, FsmStateAction). Removing a manipulator from the one-argument
        /// event leaves any manipulator on this overload in place.
        /// </summary>
        public static event ILContext.Manipulator GetPath_FsmState_FsmStateAction
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction) }, null), value);
        }

        /// <summary>
        /// Targets GetPath(FsmState, FsmStateAction, string), the longest of the three overloads.
        /// </summary>
        public static event ILContext.Manipulator GetPath_FsmState_FsmStateAction_string
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets the GetFullFsmLabel overload that takes an Fsm.
        /// </summary>
        public static event ILContext.Manipulator GetFullFsmLabel_Fsm
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullFsmLabel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullFsmLabel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
        }

        /// <summary>
        /// Targets GetFullFsmLabel(PlayMakerFSM). PlayMakerFSM sits in the global namespace, so it
        /// is written as global::PlayMakerFSM and not under HutongGames.PlayMaker.
        /// </summary>
        public static event ILContext.Manipulator GetFullFsmLabel_PlayMakerFSM
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullFsmLabel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayMakerFSM) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullFsmLabel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayMakerFSM) }, null), value);
        }

        /// <summary>
        /// Targets GetFsmLabel(Fsm). It has a single overload among these events, so it carries no
        /// suffix.
        /// </summary>
        public static event ILContext.Manipulator GetFsmLabel
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFsmLabel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFsmLabel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
        }

        /// <summary>
        /// Targets GetOwner(Fsm).
        /// </summary>
        public static event ILContext.Manipulator GetOwner
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
        }

        /// <summary>
        /// Targets GetFullPath(Fsm). The GetFullPath_GameObject_string event below hooks the other
        /// overload with the same name.
        /// </summary>
        public static event ILContext.Manipulator GetFullPath_Fsm
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
        }

        /// <summary>
        /// Targets GetFullPath(GameObject, string), where GameObject is UnityEngine.GameObject.
        /// </summary>
        public static event ILContext.Manipulator GetFullPath_GameObject_string
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// Mirrors the nested class FsmUtility.BitConverter. Inside this class, the name
        /// BitConverter hides System.BitConverter, and the accessors spell out the full global::
        /// path so they reflect on PlayMaker's nested type and not on the System one.
        /// </summary>
        public static class BitConverter
        {
            /// <summary>
            /// Targets the nested ToInt32(byte[], int). The BindingFlags search only the nested
            /// type itself, not FsmUtility.
            /// </summary>
            public static event ILContext.Manipulator ToInt32
            {
                add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToInt32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToInt32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets ToSingle(byte[], int) on the nested converter.
            /// </summary>
            public static event ILContext.Manipulator ToSingle
            {
                add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToSingle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToSingle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets ToBoolean(byte[], int) on the nested converter.
            /// </summary>
            public static event ILContext.Manipulator ToBoolean
            {
                add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToBoolean", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToBoolean", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets GetBytes(bool). The three GetBytes events below share one name and are told
            /// apart by a single parameter type: bool, int or float.
            /// </summary>
            public static event ILContext.Manipulator GetBytes_bool
            {
                add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets GetBytes(int). The type-name suffix selects this overload; a manipulator
            /// added here does not reach GetBytes(bool) or GetBytes(float).
            /// </summary>
            public static event ILContext.Manipulator GetBytes_int
            {
                add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets GetBytes(float). This is the last of the nested events, and like all the
            /// others it reflects again on every add and remove.
            /// </summary>
            public static event ILContext.Manipulator GetBytes_float
            {
                add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
}
