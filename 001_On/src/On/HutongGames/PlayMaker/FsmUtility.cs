#pragma warning disable CS0618

using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Shares the short name of the hooked HutongGames.PlayMaker.FsmUtility but sits under the On
    /// namespace, so callers reach it as On.HutongGames.PlayMaker.FsmUtility. It holds only
    /// delegate types and static events, with no fields, so subscribing from several places at once
    /// shares no data held here.
    /// </summary>
    public static class FsmUtility
    {
        /// <summary>
        /// orig_GetVariableType has the same return type and parameter list as the hooked
        /// GetVariableType(INamedVariable). Inside a handler, calling it with a variable runs any
        /// further hooks and then the target body. A handler that never calls it stops the target
        /// body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.VariableType orig_GetVariableType(global::HutongGames.PlayMaker.INamedVariable variable);
        /// <summary>
        /// A handler takes the orig_ delegate first and then the target's own arguments in the same
        /// order. For example, (orig, v) =&gt; orig(v) passes every call straight through, while
        /// (orig, v) =&gt; orig(other) swaps in a different variable before the target sees it.
        /// Whatever the handler returns replaces the VariableType the caller would have received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.VariableType hook_GetVariableType(orig_GetVariableType orig, global::HutongGames.PlayMaker.INamedVariable variable);
        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field. Code
        /// outside can only use += and -=, it can't raise or read the event, and both operators go
        /// straight to HookEndpointManager rather than to a stored invocation list.
        /// </summary>
        public static event hook_GetVariableType GetVariableType
        {
            // Runs once for each += of a handler onto GetVariableType, so subscribing the same
            // handler twice performs two separate registrations.
            add
            {
                // global:: starts the lookup at the root namespace. Inside namespace
                // On.HutongGames.PlayMaker a bare HutongGames would bind to On.HutongGames, and
                // FsmUtility to this class, so typeof would name the wrong type. GetMethod gets
                // the name, Static|Public|NonPublic so that a non-public target is found too, a
                // null binder, the exact parameter type array and null modifiers. The MethodInfo
                // it returns goes with the handler to HookEndpointManager.Add.
                HookEndpointManager.Add<hook_GetVariableType>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetVariableType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.INamedVariable) }, null), value);
            }
            // Runs once for each -= of a handler from GetVariableType.
            remove
            {
                // Repeats the lookup with the same name, flags and types so that Remove receives
                // the same method that Add received. Unsubscribing needs a delegate equal to the
                // one that was added. A second, separately written lambda is a different delegate
                // and won't match, so keep the handler in a variable when it must be removed
                // later.
                HookEndpointManager.Remove<hook_GetVariableType>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetVariableType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.INamedVariable) }, null), value);
            }
        }
        /// <summary>
        /// orig_GetVariableRealType takes a VariableType enum value and returns a System.Type.
        /// Calling it inside a handler yields whatever the target, or the next hook in line, maps
        /// that value to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Type orig_GetVariableRealType(global::HutongGames.PlayMaker.VariableType variableType);
        /// <summary>
        /// The handler's System.Type result goes back to the caller of GetVariableRealType
        /// unchanged. A handler returning orig(variableType) keeps behaviour as it was, while one
        /// returning another Type changes the answer for every call made while it stays subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Type hook_GetVariableRealType(orig_GetVariableRealType orig, global::HutongGames.PlayMaker.VariableType variableType);
        /// <summary>
        /// Hooks only GetVariableRealType(VariableType). Subscribing here has no effect on
        /// GetVariableType above, even though the two work with the same enum.
        /// </summary>
        public static event hook_GetVariableRealType GetVariableRealType
        {
            add
            {
                // The one-entry type array { VariableType } selects
                // GetVariableRealType(VariableType). A method of the same name with any other
                // parameter list would not be chosen.
                HookEndpointManager.Add<hook_GetVariableRealType>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetVariableRealType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetVariableRealType>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetVariableRealType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType) }, null), value);
            }
        }
        /// <summary>
        /// orig_GetEnum takes a System.Type and an int and returns object, so any enum value it
        /// produces arrives boxed. A handler that needs the enum itself must cast or unbox the
        /// result and box it again before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetEnum(System.Type enumType, int enumValue);
        /// <summary>
        /// Worked example: with (orig, t, v) =&gt; orig(t, v + 1) subscribed, a call
        /// GetEnum(someType, 2) reaches the target as GetEnum(someType, 3). With (orig, t, v) =&gt;
        /// orig(t, v), results stay exactly as they were without the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetEnum(orig_GetEnum orig, System.Type enumType, int enumValue);
        /// <summary>
        /// Both arguments reach the handler before the target runs, so a handler can check or
        /// replace enumType as well as enumValue before deciding whether to call orig.
        /// </summary>
        public static event hook_GetEnum GetEnum
        {
            add
            {
                // The array lists System.Type and then int, in the target's parameter order.
                // Reversing the two entries would not select GetEnum(Type, int).
                HookEndpointManager.Add<hook_GetEnum>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetEnum", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(System.Type), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetEnum>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetEnum", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(System.Type), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_FsmEventToByteArray returns ICollection&lt;byte&gt;, not byte[]. A handler must
        /// keep that declared return type, though its body may still return a byte[], because
        /// arrays implement ICollection&lt;T&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_FsmEventToByteArray(global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// A handler gets the FsmEvent wrapper and the orig_ delegate. It can call orig(fsmEvent)
        /// and pass the collection on, or return a different collection of its own, and the caller
        /// receives whichever one the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_FsmEventToByteArray(orig_FsmEventToByteArray orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// Each ToByteArray event here and below hooks one method with its own name, so subscribing
        /// to FsmEventToByteArray leaves FsmFloatToByteArray and the rest unhooked.
        /// </summary>
        public static event hook_FsmEventToByteArray FsmEventToByteArray
        {
            add
            {
                // The single type FsmEvent in the array matches the target's one parameter, and
                // the name string matches the event name exactly, because this method has no
                // overload needing a suffix.
                HookEndpointManager.Add<hook_FsmEventToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmEventToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FsmEventToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmEventToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }
        /// <summary>
        /// Same ICollection&lt;byte&gt; return shape as FsmEventToByteArray, taking an FsmFloat.
        /// Its reverse direction is hooked separately through ByteArrayToFsmFloat further down,
        /// which takes an Fsm plus a byte range, so hooking one direction doesn't touch the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_FsmFloatToByteArray(global::HutongGames.PlayMaker.FsmFloat fsmFloat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_FsmFloatToByteArray(orig_FsmFloatToByteArray orig, global::HutongGames.PlayMaker.FsmFloat fsmFloat);
        /// <summary>
        /// A handler subscribed here runs on every call to FsmFloatToByteArray for as long as it
        /// stays subscribed, whichever code makes the call.
        /// </summary>
        public static event hook_FsmFloatToByteArray FsmFloatToByteArray
        {
            add
            {
                HookEndpointManager.Add<hook_FsmFloatToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmFloatToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FsmFloatToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmFloatToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
        }
        /// <summary>
        /// The parameter type is the FsmInt wrapper, not int. A static method taking a plain int
        /// would not be selected by the lookup in this event's accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_FsmIntToByteArray(global::HutongGames.PlayMaker.FsmInt fsmInt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_FsmIntToByteArray(orig_FsmIntToByteArray orig, global::HutongGames.PlayMaker.FsmInt fsmInt);
        /// <summary>
        /// Hooks FsmIntToByteArray(FsmInt) only; the nested BitConverter.GetBytes(int) has its own
        /// event, GetBytes_int, at the end of the class.
        /// </summary>
        public static event hook_FsmIntToByteArray FsmIntToByteArray
        {
            add
            {
                HookEndpointManager.Add<hook_FsmIntToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmIntToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmInt) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FsmIntToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmIntToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmInt) }, null), value);
            }
        }
        /// <summary>
        /// Takes the FsmBool wrapper. BitConverter.GetBytes(bool) further down is a separate method
        /// with its own event, so each needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_FsmBoolToByteArray(global::HutongGames.PlayMaker.FsmBool fsmBool);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_FsmBoolToByteArray(orig_FsmBoolToByteArray orig, global::HutongGames.PlayMaker.FsmBool fsmBool);
        public static event hook_FsmBoolToByteArray FsmBoolToByteArray
        {
            add
            {
                // The array { FsmBool } selects this method by its exact parameter type; its
                // return type plays no part in the lookup.
                HookEndpointManager.Add<hook_FsmBoolToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmBoolToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmBool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FsmBoolToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmBoolToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmBool) }, null), value);
            }
        }
        /// <summary>
        /// Takes the FsmVector2 wrapper. Vector2ToByteArray below takes the UnityEngine.Vector2
        /// struct itself and is a different method with a different event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_FsmVector2ToByteArray(global::HutongGames.PlayMaker.FsmVector2 fsmVector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_FsmVector2ToByteArray(orig_FsmVector2ToByteArray orig, global::HutongGames.PlayMaker.FsmVector2 fsmVector2);
        /// <summary>
        /// Handlers here receive the wrapper object by reference, so any changes a handler makes to
        /// its members before calling orig are seen by the caller's FsmVector2 as well.
        /// </summary>
        public static event hook_FsmVector2ToByteArray FsmVector2ToByteArray
        {
            add
            {
                HookEndpointManager.Add<hook_FsmVector2ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmVector2ToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmVector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FsmVector2ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmVector2ToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmVector2) }, null), value);
            }
        }
        /// <summary>
        /// FsmVector3 counterpart of FsmVector2ToByteArray. The event, delegates and lookup differ
        /// only in the parameter type and method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_FsmVector3ToByteArray(global::HutongGames.PlayMaker.FsmVector3 fsmVector3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_FsmVector3ToByteArray(orig_FsmVector3ToByteArray orig, global::HutongGames.PlayMaker.FsmVector3 fsmVector3);
        public static event hook_FsmVector3ToByteArray FsmVector3ToByteArray
        {
            add
            {
                // Selects FsmVector3ToByteArray(FsmVector3) by the single-type array.
                HookEndpointManager.Add<hook_FsmVector3ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmVector3ToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmVector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FsmVector3ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmVector3ToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmVector3) }, null), value);
            }
        }
        /// <summary>
        /// Takes the FsmRect wrapper. The struct form, RectToByteArray(UnityEngine.Rect), is hooked
        /// separately below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_FsmRectToByteArray(global::HutongGames.PlayMaker.FsmRect fsmRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_FsmRectToByteArray(orig_FsmRectToByteArray orig, global::HutongGames.PlayMaker.FsmRect fsmRect);
        public static event hook_FsmRectToByteArray FsmRectToByteArray
        {
            add
            {
                // The array { FsmRect } selects FsmRectToByteArray(FsmRect); the name and type
                // must both match for the target to be found.
                HookEndpointManager.Add<hook_FsmRectToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmRectToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmRect) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FsmRectToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmRectToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmRect) }, null), value);
            }
        }
        /// <summary>
        /// Takes the FsmQuaternion wrapper. QuaternionToByteArray further down takes the
        /// UnityEngine.Quaternion struct and has its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_FsmQuaternionToByteArray(global::HutongGames.PlayMaker.FsmQuaternion fsmQuaternion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_FsmQuaternionToByteArray(orig_FsmQuaternionToByteArray orig, global::HutongGames.PlayMaker.FsmQuaternion fsmQuaternion);
        public static event hook_FsmQuaternionToByteArray FsmQuaternionToByteArray
        {
            add
            {
                // Selects FsmQuaternionToByteArray(FsmQuaternion) by the single-type array.
                HookEndpointManager.Add<hook_FsmQuaternionToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmQuaternionToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmQuaternion) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FsmQuaternionToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmQuaternionToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmQuaternion) }, null), value);
            }
        }
        /// <summary>
        /// Takes the FsmColor wrapper. ColorToByteArray, the next event, takes the
        /// UnityEngine.Color struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_FsmColorToByteArray(global::HutongGames.PlayMaker.FsmColor fsmColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_FsmColorToByteArray(orig_FsmColorToByteArray orig, global::HutongGames.PlayMaker.FsmColor fsmColor);
        public static event hook_FsmColorToByteArray FsmColorToByteArray
        {
            add
            {
                // Selects FsmColorToByteArray(FsmColor) by the single-type array.
                HookEndpointManager.Add<hook_FsmColorToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmColorToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmColor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FsmColorToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("FsmColorToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmColor) }, null), value);
            }
        }
        /// <summary>
        /// UnityEngine.Color is a struct passed by value. A handler that changes its color
        /// parameter before calling orig changes only the copy it forwards, never the caller's own
        /// variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_ColorToByteArray(UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_ColorToByteArray(orig_ColorToByteArray orig, UnityEngine.Color color);
        /// <summary>
        /// Shares the ICollection&lt;byte&gt; result type with the wrapper variants, so a handler
        /// written for one struct type must still declare this exact signature.
        /// </summary>
        public static event hook_ColorToByteArray ColorToByteArray
        {
            add
            {
                // UnityEngine.Color is written fully qualified because the file imports only
                // System.ComponentModel and MonoMod.RuntimeDetour.HookGen.
                HookEndpointManager.Add<hook_ColorToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ColorToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ColorToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ColorToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// Takes the UnityEngine.Vector2 struct by value. The same copy rule as ColorToByteArray
        /// applies to any change a handler makes before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_Vector2ToByteArray(UnityEngine.Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_Vector2ToByteArray(orig_Vector2ToByteArray orig, UnityEngine.Vector2 vector2);
        public static event hook_Vector2ToByteArray Vector2ToByteArray
        {
            add
            {
                // The array { UnityEngine.Vector2 } selects Vector2ToByteArray(Vector2).
                HookEndpointManager.Add<hook_Vector2ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector2ToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Vector2ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector2ToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Takes the UnityEngine.Vector3 struct by value and returns ICollection&lt;byte&gt;,
        /// matching the other struct variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_Vector3ToByteArray(UnityEngine.Vector3 vector3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_Vector3ToByteArray(orig_Vector3ToByteArray orig, UnityEngine.Vector3 vector3);
        public static event hook_Vector3ToByteArray Vector3ToByteArray
        {
            add
            {
                // Selects Vector3ToByteArray(Vector3) by the single-type array.
                HookEndpointManager.Add<hook_Vector3ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector3ToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Vector3ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector3ToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Takes the UnityEngine.Vector4 struct by value. Among the struct variants it is the only
        /// one for which this class has no Fsm wrapper event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_Vector4ToByteArray(UnityEngine.Vector4 vector4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_Vector4ToByteArray(orig_Vector4ToByteArray orig, UnityEngine.Vector4 vector4);
        public static event hook_Vector4ToByteArray Vector4ToByteArray
        {
            add
            {
                // Selects Vector4ToByteArray(Vector4) by the single-type array.
                HookEndpointManager.Add<hook_Vector4ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector4ToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Vector4ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("Vector4ToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector4) }, null), value);
            }
        }
        /// <summary>
        /// Takes the UnityEngine.Rect struct by value; the wrapper form is FsmRectToByteArray
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_RectToByteArray(UnityEngine.Rect rect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_RectToByteArray(orig_RectToByteArray orig, UnityEngine.Rect rect);
        public static event hook_RectToByteArray RectToByteArray
        {
            add
            {
                // Selects RectToByteArray(Rect) by the single-type array.
                HookEndpointManager.Add<hook_RectToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("RectToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Rect) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RectToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("RectToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Rect) }, null), value);
            }
        }
        /// <summary>
        /// Takes the UnityEngine.Quaternion struct by value; the wrapper form is
        /// FsmQuaternionToByteArray above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> orig_QuaternionToByteArray(UnityEngine.Quaternion quaternion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.ICollection<byte> hook_QuaternionToByteArray(orig_QuaternionToByteArray orig, UnityEngine.Quaternion quaternion);
        public static event hook_QuaternionToByteArray QuaternionToByteArray
        {
            add
            {
                // Selects QuaternionToByteArray(Quaternion) by the single-type array.
                HookEndpointManager.Add<hook_QuaternionToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("QuaternionToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_QuaternionToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("QuaternionToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// StringToByteArray returns byte[], unlike the ICollection&lt;byte&gt; results above, so a
        /// handler must declare byte[] as well. The str argument reaches the handler exactly as the
        /// caller passed it, null included, and it goes on to orig unless the handler checks it
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_StringToByteArray(string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_StringToByteArray(orig_StringToByteArray orig, string str);
        /// <summary>
        /// Hooks StringToByteArray(string). The reverse direction goes through the two
        /// ByteArrayToString events, which need their own subscriptions.
        /// </summary>
        public static event hook_StringToByteArray StringToByteArray
        {
            add
            {
                // The array { string } selects the one-string overload; string here is the C#
                // alias of System.String.
                HookEndpointManager.Add<hook_StringToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("StringToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StringToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("StringToByteArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The _ByteArray suffix sets this delegate and event apart from the three-argument
        /// overload below. Both events pass the same name, "ByteArrayToString", to GetMethod, and
        /// only the type arrays tell the overloads apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ByteArrayToString_ByteArray(byte[] bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ByteArrayToString_ByteArray(orig_ByteArrayToString_ByteArray orig, byte[] bytes);
        /// <summary>
        /// Hooks the one-argument ByteArrayToString only. A handler that should see calls to both
        /// overloads must subscribe to both events.
        /// </summary>
        public static event hook_ByteArrayToString_ByteArray ByteArrayToString_ByteArray
        {
            add
            {
                // The array { byte[] } selects ByteArrayToString(byte[]) and not the (byte[], int,
                // int) overload that shares its name.
                HookEndpointManager.Add<hook_ByteArrayToString_ByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToString_ByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// orig_ByteArrayToString_ByteArray_int_int forwards bytes with a startIndex and a count. A
        /// handler that changes startIndex or count before calling orig changes the range the
        /// target reads, so those values must stay within the array for the target to read valid
        /// bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ByteArrayToString_ByteArray_int_int(byte[] bytes, int startIndex, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ByteArrayToString_ByteArray_int_int(orig_ByteArrayToString_ByteArray_int_int orig, byte[] bytes, int startIndex, int count);
        /// <summary>
        /// Attaches only to the three-argument overload. Calls that go straight to the one-argument
        /// overload reach it only through ByteArrayToString_ByteArray.
        /// </summary>
        public static event hook_ByteArrayToString_ByteArray_int_int ByteArrayToString_ByteArray_int_int
        {
            add
            {
                // Three types in order, byte[], int and int, pick the overload. The name string is
                // the same as in the one-argument event's lookup.
                HookEndpointManager.Add<hook_ByteArrayToString_ByteArray_int_int>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToString_ByteArray_int_int>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_ByteArrayToFsmEvent takes bytes, startIndex and size and returns an FsmEvent. Its
        /// parameter types equal those of the three-argument ByteArrayToString, so in the lookup
        /// only the method name tells the two apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent orig_ByteArrayToFsmEvent(byte[] bytes, int startIndex, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent hook_ByteArrayToFsmEvent(orig_ByteArrayToFsmEvent orig, byte[] bytes, int startIndex, int size);
        /// <summary>
        /// Handlers return an FsmEvent, so one can replace the decoded event entirely or return
        /// what orig(bytes, startIndex, size) gives.
        /// </summary>
        public static event hook_ByteArrayToFsmEvent ByteArrayToFsmEvent
        {
            add
            {
                // The array { byte[], int, int } together with the name "ByteArrayToFsmEvent"
                // selects the target.
                HookEndpointManager.Add<hook_ByteArrayToFsmEvent>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToFsmEvent>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_ByteArrayToFsmFloat takes an Fsm, then bytes, startIndex and totalLength, and
        /// returns an FsmFloat. A handler may replace any of the four arguments before calling
        /// orig. The other ByteArrayToFsm events below follow the same four-argument shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat orig_ByteArrayToFsmFloat(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat hook_ByteArrayToFsmFloat(orig_ByteArrayToFsmFloat orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        /// <summary>
        /// Hooks the reverse of FsmFloatToByteArray. Both must be subscribed when a handler is to
        /// see values in both directions.
        /// </summary>
        public static event hook_ByteArrayToFsmFloat ByteArrayToFsmFloat
        {
            add
            {
                // Four types, Fsm, byte[], int and int, in the target's parameter order; changing
                // the order or leaving out the Fsm would not select this method.
                HookEndpointManager.Add<hook_ByteArrayToFsmFloat>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToFsmFloat>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same four-argument shape as ByteArrayToFsmFloat, with an FsmInt result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt orig_ByteArrayToFsmInt(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt hook_ByteArrayToFsmInt(orig_ByteArrayToFsmInt orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        public static event hook_ByteArrayToFsmInt ByteArrayToFsmInt
        {
            add
            {
                // Selects ByteArrayToFsmInt by name and the same four-type array as the float
                // variant.
                HookEndpointManager.Add<hook_ByteArrayToFsmInt>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToFsmInt>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same four-argument shape, with an FsmBool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool orig_ByteArrayToFsmBool(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool hook_ByteArrayToFsmBool(orig_ByteArrayToFsmBool orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        public static event hook_ByteArrayToFsmBool ByteArrayToFsmBool
        {
            add
            {
                // Selects ByteArrayToFsmBool by name and the shared four-type array.
                HookEndpointManager.Add<hook_ByteArrayToFsmBool>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmBool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToFsmBool>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmBool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_ByteArrayToColor takes only bytes and startIndex, with no Fsm and no length, and
        /// returns the UnityEngine.Color struct by value. A handler's returned Color is copied to
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_ByteArrayToColor(byte[] bytes, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_ByteArrayToColor(orig_ByteArrayToColor orig, byte[] bytes, int startIndex);
        /// <summary>
        /// Hooks the struct reader only; ByteArrayToFsmColor further down is a separate target with
        /// its own event.
        /// </summary>
        public static event hook_ByteArrayToColor ByteArrayToColor
        {
            add
            {
                // The two-type array { byte[], int } selects ByteArrayToColor. The other struct
                // readers use the same array and are told apart by name alone.
                HookEndpointManager.Add<hook_ByteArrayToColor>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToColor>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Two-argument struct reader returning UnityEngine.Vector2 by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_ByteArrayToVector2(byte[] bytes, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_ByteArrayToVector2(orig_ByteArrayToVector2 orig, byte[] bytes, int startIndex);
        public static event hook_ByteArrayToVector2 ByteArrayToVector2
        {
            add
            {
                // Selects ByteArrayToVector2 by name with the { byte[], int } array.
                HookEndpointManager.Add<hook_ByteArrayToVector2>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToVector2>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Four-argument wrapper reader returning FsmVector2, with the same parameter shape as
        /// ByteArrayToFsmFloat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 orig_ByteArrayToFsmVector2(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 hook_ByteArrayToFsmVector2(orig_ByteArrayToFsmVector2 orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        public static event hook_ByteArrayToFsmVector2 ByteArrayToFsmVector2
        {
            add
            {
                // Selects ByteArrayToFsmVector2 by name and the four-type array.
                HookEndpointManager.Add<hook_ByteArrayToFsmVector2>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToFsmVector2>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Two-argument struct reader returning UnityEngine.Vector3 by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_ByteArrayToVector3(byte[] bytes, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_ByteArrayToVector3(orig_ByteArrayToVector3 orig, byte[] bytes, int startIndex);
        public static event hook_ByteArrayToVector3 ByteArrayToVector3
        {
            add
            {
                // Selects ByteArrayToVector3 by name with the { byte[], int } array.
                HookEndpointManager.Add<hook_ByteArrayToVector3>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToVector3>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Four-argument wrapper reader returning FsmVector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 orig_ByteArrayToFsmVector3(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 hook_ByteArrayToFsmVector3(orig_ByteArrayToFsmVector3 orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        public static event hook_ByteArrayToFsmVector3 ByteArrayToFsmVector3
        {
            add
            {
                // Selects ByteArrayToFsmVector3 by name and the four-type array.
                HookEndpointManager.Add<hook_ByteArrayToFsmVector3>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmVector3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToFsmVector3>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmVector3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Two-argument struct reader returning UnityEngine.Rect by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Rect orig_ByteArrayToRect(byte[] bytes, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Rect hook_ByteArrayToRect(orig_ByteArrayToRect orig, byte[] bytes, int startIndex);
        public static event hook_ByteArrayToRect ByteArrayToRect
        {
            add
            {
                // Selects ByteArrayToRect by name with the { byte[], int } array.
                HookEndpointManager.Add<hook_ByteArrayToRect>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToRect>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Four-argument wrapper reader returning FsmRect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect orig_ByteArrayToFsmRect(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect hook_ByteArrayToFsmRect(orig_ByteArrayToFsmRect orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        public static event hook_ByteArrayToFsmRect ByteArrayToFsmRect
        {
            add
            {
                // Selects ByteArrayToFsmRect by name and the four-type array.
                HookEndpointManager.Add<hook_ByteArrayToFsmRect>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToFsmRect>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Two-argument struct reader returning UnityEngine.Quaternion by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Quaternion orig_ByteArrayToQuaternion(byte[] bytes, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Quaternion hook_ByteArrayToQuaternion(orig_ByteArrayToQuaternion orig, byte[] bytes, int startIndex);
        public static event hook_ByteArrayToQuaternion ByteArrayToQuaternion
        {
            add
            {
                // Selects ByteArrayToQuaternion by name with the { byte[], int } array.
                HookEndpointManager.Add<hook_ByteArrayToQuaternion>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToQuaternion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToQuaternion>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToQuaternion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Four-argument wrapper reader returning FsmQuaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion orig_ByteArrayToFsmQuaternion(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion hook_ByteArrayToFsmQuaternion(orig_ByteArrayToFsmQuaternion orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        public static event hook_ByteArrayToFsmQuaternion ByteArrayToFsmQuaternion
        {
            add
            {
                // Selects ByteArrayToFsmQuaternion by name and the four-type array.
                HookEndpointManager.Add<hook_ByteArrayToFsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmQuaternion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToFsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmQuaternion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Four-argument wrapper reader returning FsmColor; the struct form is ByteArrayToColor
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor orig_ByteArrayToFsmColor(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor hook_ByteArrayToFsmColor(orig_ByteArrayToFsmColor orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);
        public static event hook_ByteArrayToFsmColor ByteArrayToFsmColor
        {
            add
            {
                // Selects ByteArrayToFsmColor by name and the four-type array.
                HookEndpointManager.Add<hook_ByteArrayToFsmColor>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToFsmColor>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToFsmColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Two-argument struct reader returning UnityEngine.Vector4 by value. Among the readers
        /// this file hooks it has no wrapper counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4 orig_ByteArrayToVector4(byte[] bytes, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4 hook_ByteArrayToVector4(orig_ByteArrayToVector4 orig, byte[] bytes, int startIndex);
        public static event hook_ByteArrayToVector4 ByteArrayToVector4
        {
            add
            {
                // Selects ByteArrayToVector4 by name with the { byte[], int } array.
                HookEndpointManager.Add<hook_ByteArrayToVector4>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ByteArrayToVector4>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ByteArrayToVector4", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_ReadToEnd takes a System.IO.Stream and returns byte[]. A handler that reads from
        /// the stream before calling orig moves the stream's position on, so the target then starts
        /// from where the handler stopped, unless the handler seeks back first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadToEnd(System.IO.Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadToEnd(orig_ReadToEnd orig, System.IO.Stream stream);
        /// <summary>
        /// The handler may also return its own byte[] without calling orig, and then the target
        /// never reads the stream for that call.
        /// </summary>
        public static event hook_ReadToEnd ReadToEnd
        {
            add
            {
                // The type array names the abstract System.IO.Stream, matching the target's
                // declared parameter type rather than any stream subclass.
                HookEndpointManager.Add<hook_ReadToEnd>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ReadToEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(System.IO.Stream) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadToEnd>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ReadToEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(System.IO.Stream) }, null), value);
            }
        }
        /// <summary>
        /// Takes a string name and returns a string; the handler receives the name as the caller
        /// passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_StripNamespace(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_StripNamespace(orig_StripNamespace orig, string name);
        /// <summary>
        /// Hooks StripNamespace(string). The value a handler returns is what the target's caller
        /// receives in place of the target's result.
        /// </summary>
        public static event hook_StripNamespace StripNamespace
        {
            add
            {
                // The array { string } selects StripNamespace by its only parameter type.
                HookEndpointManager.Add<hook_StripNamespace>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("StripNamespace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StripNamespace>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("StripNamespace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// First of three GetPath overloads. The suffix, _FsmState here, names the parameter list,
        /// because all three pass the name "GetPath" to GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPath_FsmState(global::HutongGames.PlayMaker.FsmState state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPath_FsmState(orig_GetPath_FsmState orig, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Hooks only GetPath(FsmState); calls to the two- and three-argument overloads need their
        /// own events.
        /// </summary>
        public static event hook_GetPath_FsmState GetPath_FsmState
        {
            add
            {
                // The array { FsmState } picks the one-argument GetPath.
                HookEndpointManager.Add<hook_GetPath_FsmState>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPath_FsmState>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
        }
        /// <summary>
        /// Second GetPath overload, taking an FsmState and an FsmStateAction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPath_FsmState_FsmStateAction(global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPath_FsmState_FsmStateAction(orig_GetPath_FsmState_FsmStateAction orig, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action);
        public static event hook_GetPath_FsmState_FsmStateAction GetPath_FsmState_FsmStateAction
        {
            add
            {
                // The array { FsmState, FsmStateAction } picks the two-argument GetPath.
                HookEndpointManager.Add<hook_GetPath_FsmState_FsmStateAction>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPath_FsmState_FsmStateAction>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction) }, null), value);
            }
        }
        /// <summary>
        /// Third GetPath overload, adding a string parameter after the state and action. A handler
        /// can replace that string before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPath_FsmState_FsmStateAction_string(global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, string parameter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPath_FsmState_FsmStateAction_string(orig_GetPath_FsmState_FsmStateAction_string orig, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, string parameter);
        public static event hook_GetPath_FsmState_FsmStateAction_string GetPath_FsmState_FsmStateAction_string
        {
            add
            {
                // The array { FsmState, FsmStateAction, string } picks the three-argument GetPath.
                HookEndpointManager.Add<hook_GetPath_FsmState_FsmStateAction_string>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPath_FsmState_FsmStateAction_string>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// First of two GetFullFsmLabel overloads; this one takes a HutongGames.PlayMaker.Fsm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFullFsmLabel_Fsm(global::HutongGames.PlayMaker.Fsm fsm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFullFsmLabel_Fsm(orig_GetFullFsmLabel_Fsm orig, global::HutongGames.PlayMaker.Fsm fsm);
        public static event hook_GetFullFsmLabel_Fsm GetFullFsmLabel_Fsm
        {
            add
            {
                // The array { Fsm } picks GetFullFsmLabel(Fsm) over the PlayMakerFSM overload.
                HookEndpointManager.Add<hook_GetFullFsmLabel_Fsm>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullFsmLabel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFullFsmLabel_Fsm>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullFsmLabel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
        }
        /// <summary>
        /// Second GetFullFsmLabel overload. global::PlayMakerFSM names a type in the root
        /// namespace, separate from the HutongGames.PlayMaker.Fsm taken by the first overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFullFsmLabel_PlayMakerFSM(global::PlayMakerFSM fsm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFullFsmLabel_PlayMakerFSM(orig_GetFullFsmLabel_PlayMakerFSM orig, global::PlayMakerFSM fsm);
        public static event hook_GetFullFsmLabel_PlayMakerFSM GetFullFsmLabel_PlayMakerFSM
        {
            add
            {
                // The array { PlayMakerFSM } picks this overload; hooking it leaves
                // GetFullFsmLabel(Fsm) unhooked.
                HookEndpointManager.Add<hook_GetFullFsmLabel_PlayMakerFSM>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullFsmLabel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PlayMakerFSM) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFullFsmLabel_PlayMakerFSM>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullFsmLabel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PlayMakerFSM) }, null), value);
            }
        }
        /// <summary>
        /// Takes an Fsm and returns a string label. GetFsmLabel has a different name from
        /// GetFullFsmLabel, so the two are hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFsmLabel(global::HutongGames.PlayMaker.Fsm fsm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFsmLabel(orig_GetFsmLabel orig, global::HutongGames.PlayMaker.Fsm fsm);
        public static event hook_GetFsmLabel GetFsmLabel
        {
            add
            {
                // The array { Fsm } together with the name "GetFsmLabel" selects the target.
                HookEndpointManager.Add<hook_GetFsmLabel>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFsmLabel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFsmLabel>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFsmLabel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
        }
        /// <summary>
        /// Returns UnityEngine.Object, written in full to keep it apart from System.Object; a
        /// handler must declare that same return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Object orig_GetOwner(global::HutongGames.PlayMaker.Fsm fsm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Object hook_GetOwner(orig_GetOwner orig, global::HutongGames.PlayMaker.Fsm fsm);
        public static event hook_GetOwner GetOwner
        {
            add
            {
                // Selects GetOwner(Fsm) by the single-type array.
                HookEndpointManager.Add<hook_GetOwner>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetOwner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOwner>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetOwner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
        }
        /// <summary>
        /// First of two GetFullPath overloads, taking an Fsm; the suffix names that parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFullPath_Fsm(global::HutongGames.PlayMaker.Fsm fsm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFullPath_Fsm(orig_GetFullPath_Fsm orig, global::HutongGames.PlayMaker.Fsm fsm);
        public static event hook_GetFullPath_Fsm GetFullPath_Fsm
        {
            add
            {
                // The array { Fsm } picks GetFullPath(Fsm).
                HookEndpointManager.Add<hook_GetFullPath_Fsm>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFullPath_Fsm>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
        }
        /// <summary>
        /// Second GetFullPath overload, taking a UnityEngine.GameObject and a string named
        /// seperator. A handler can substitute either argument before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFullPath_GameObject_string(UnityEngine.GameObject go, string seperator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFullPath_GameObject_string(orig_GetFullPath_GameObject_string orig, UnityEngine.GameObject go, string seperator);
        public static event hook_GetFullPath_GameObject_string GetFullPath_GameObject_string
        {
            add
            {
                // The array { GameObject, string } picks this overload and not GetFullPath(Fsm).
                HookEndpointManager.Add<hook_GetFullPath_GameObject_string>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.GameObject), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFullPath_GameObject_string>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFullPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.GameObject), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested HutongGames.PlayMaker.FsmUtility.BitConverter, not
        /// System.BitConverter. Its lookups use typeof(...FsmUtility.BitConverter), so hooking
        /// these events leaves System.BitConverter untouched.
        /// </summary>
        public static class BitConverter
        {
            /// <summary>
            /// orig_ToInt32 takes a byte array and a start index and returns an int. A handler that
            /// changes startIndex before calling orig changes which bytes the target reads.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_ToInt32(byte[] value, int startIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_ToInt32(orig_ToInt32 orig, byte[] value, int startIndex);
            /// <summary>
            /// Hooks ToInt32(byte[], int) of the nested class, as the lookup's typeof shows.
            /// </summary>
            public static event hook_ToInt32 ToInt32
            {
                add
                {
                    // The lookup starts from the nested type,
                    // global::HutongGames.PlayMaker.FsmUtility.BitConverter, with the same flags,
                    // null binder and exact types as the outer events.
                    HookEndpointManager.Add<hook_ToInt32>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ToInt32>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Same (byte[], int) parameters as ToInt32, with a float result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_ToSingle(byte[] value, int startIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_ToSingle(orig_ToSingle orig, byte[] value, int startIndex);
            public static event hook_ToSingle ToSingle
            {
                add
                {
                    // Selects ToSingle of the nested class by name and the { byte[], int } array.
                    HookEndpointManager.Add<hook_ToSingle>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToSingle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ToSingle>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToSingle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Same (byte[], int) parameters, with a bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ToBoolean(byte[] value, int startIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ToBoolean(orig_ToBoolean orig, byte[] value, int startIndex);
            public static event hook_ToBoolean ToBoolean
            {
                add
                {
                    // Selects ToBoolean of the nested class; its type array equals those of
                    // ToInt32 and ToSingle, so only the name tells them apart.
                    HookEndpointManager.Add<hook_ToBoolean>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToBoolean", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ToBoolean>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("ToBoolean", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// First of three GetBytes overloads in the nested class. The _bool suffix names the
            /// parameter type, since all three pass "GetBytes" to GetMethod.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] orig_GetBytes_bool(bool value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] hook_GetBytes_bool(orig_GetBytes_bool orig, bool value);
            public static event hook_GetBytes_bool GetBytes_bool
            {
                add
                {
                    // The array { bool } picks GetBytes(bool).
                    HookEndpointManager.Add<hook_GetBytes_bool>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetBytes_bool>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// GetBytes overload for int, returning byte[].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] orig_GetBytes_int(int value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] hook_GetBytes_int(orig_GetBytes_int orig, int value);
            public static event hook_GetBytes_int GetBytes_int
            {
                add
                {
                    // The array { int } picks GetBytes(int).
                    HookEndpointManager.Add<hook_GetBytes_int>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetBytes_int>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// GetBytes overload for float, returning byte[].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] orig_GetBytes_float(float value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] hook_GetBytes_float(orig_GetBytes_float orig, float value);
            public static event hook_GetBytes_float GetBytes_float
            {
                add
                {
                    // The array { float } picks GetBytes(float), leaving the bool and int
                    // overloads to their own events.
                    HookEndpointManager.Add<hook_GetBytes_float>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetBytes_float>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }
        }
    }
}
