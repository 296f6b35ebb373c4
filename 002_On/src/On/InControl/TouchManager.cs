/*
 * Lets outside code wrap or replace the methods and the parameterless constructor of
 * InControl.TouchManager at run time, with each one exposed here as a static event backed by
 * MonoMod's HookEndpointManager. Each target has three members: an orig_ delegate with the
 * target's own signature, a hook_ delegate that takes that orig_ delegate first and then the same
 * arguments, and an event whose add and remove accessors find the target by reflection and
 * register or unregister the handler. A handler decides whether, when and with which arguments the
 * rest of the chain runs by calling the orig parameter it is given. No state is kept in this
 * class; HookEndpointManager holds every registration, keyed by the resolved method and the
 * handler delegate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using System.ComponentModel;
using On.InControl;
namespace On.InControl{public static class TouchManager{
/// <summary>
/// The enclosing static class has the same simple name as the hooked type, so every reference to
/// the hooked type is written as global::InControl.TouchManager. Inside this class, a bare
/// TouchManager would bind to this class instead. The EditorBrowsable(Never) attribute only hides
/// the delegate from editor completion lists; it does not change how the delegate can be used or
/// bound.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateTouches(global::InControl.TouchManager self, ulong updateTick, float deltaTime);
/// <summary>
/// A handler of this type gets orig first, then the same self, updateTick and deltaTime the caller
/// passed. Returning without calling orig skips the target for that call. Calling orig(self,
/// updateTick, deltaTime * 0.5f) forwards a halved time step, so a caller's 0.02 arrives as 0.01.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateTouches(orig_UpdateTouches orig, global::InControl.TouchManager self, ulong updateTick, float deltaTime);
/// <summary>
/// Both accessors look up the target with Public | NonPublic | Instance and the exact parameter
/// types ulong and float. That matches the method whether or not it is public, but a same-named
/// method with other parameter types is not matched. The lookup runs again on every add and remove.
/// To unsubscribe, pass -= the same delegate reference that was given to +=, because
/// HookEndpointManager finds the registration by that delegate.
/// </summary>
public static event hook_UpdateTouches UpdateTouches { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTouches>(typeof(global::InControl.TouchManager).GetMethod("UpdateTouches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTouches>(typeof(global::InControl.TouchManager).GetMethod("UpdateTouches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SendTouchBegan(global::InControl.TouchManager self, global::InControl.Touch touch);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SendTouchBegan(orig_SendTouchBegan orig, global::InControl.TouchManager self, global::InControl.Touch touch);
/// <summary>
/// The reflection lookup uses the type array { Touch }, so only the overload with exactly one Touch
/// parameter is bound. The same flags and array appear in both add and remove, so both resolve to
/// the same method.
/// </summary>
public static event hook_SendTouchBegan SendTouchBegan { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendTouchBegan>(typeof(global::InControl.TouchManager).GetMethod("SendTouchBegan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.Touch), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendTouchBegan>(typeof(global::InControl.TouchManager).GetMethod("SendTouchBegan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.Touch), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SendTouchMoved(global::InControl.TouchManager self, global::InControl.Touch touch);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SendTouchMoved(orig_SendTouchMoved orig, global::InControl.TouchManager self, global::InControl.Touch touch);
/// <summary>
/// Subscribing the same handler to SendTouchBegan, SendTouchMoved and SendTouchEnded registers
/// three separate detours, one per resolved method. Each must be removed through its own event.
/// </summary>
public static event hook_SendTouchMoved SendTouchMoved { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendTouchMoved>(typeof(global::InControl.TouchManager).GetMethod("SendTouchMoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.Touch), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendTouchMoved>(typeof(global::InControl.TouchManager).GetMethod("SendTouchMoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.Touch), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SendTouchEnded(global::InControl.TouchManager self, global::InControl.Touch touch);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SendTouchEnded(orig_SendTouchEnded orig, global::InControl.TouchManager self, global::InControl.Touch touch);
/// <summary>
/// The lookup name is the literal string "SendTouchEnded", so the event only binds if the hooked
/// type has an instance method with that exact name and a single Touch parameter.
/// </summary>
public static event hook_SendTouchEnded SendTouchEnded { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendTouchEnded>(typeof(global::InControl.TouchManager).GetMethod("SendTouchEnded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.Touch), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendTouchEnded>(typeof(global::InControl.TouchManager).GetMethod("SendTouchEnded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.Touch), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InvokeTouchEvents(global::InControl.TouchManager self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_InvokeTouchEvents(orig_InvokeTouchEvents orig, global::InControl.TouchManager self);
/// <summary>
/// The empty Type array means only a parameterless overload of InvokeTouchEvents is matched. An
/// overload that takes arguments would be ignored by this lookup.
/// </summary>
public static event hook_InvokeTouchEvents InvokeTouchEvents { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTouchEvents>(typeof(global::InControl.TouchManager).GetMethod("InvokeTouchEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTouchEvents>(typeof(global::InControl.TouchManager).GetMethod("InvokeTouchEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TouchCameraIsValid(global::InControl.TouchManager self);
/// <summary>
/// A handler that returns false without calling orig makes every call report false for as long as
/// it stays registered. A handler that returns orig(self) &amp;&amp; extraCheck narrows the result:
/// if orig gives true and extraCheck is false, the caller sees false.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TouchCameraIsValid(orig_TouchCameraIsValid orig, global::InControl.TouchManager self);
/// <summary>
/// Resolved as a parameterless instance method. The bool return type is not part of the lookup,
/// only the name and the empty parameter array.
/// </summary>
public static event hook_TouchCameraIsValid TouchCameraIsValid { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TouchCameraIsValid>(typeof(global::InControl.TouchManager).GetMethod("TouchCameraIsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TouchCameraIsValid>(typeof(global::InControl.TouchManager).GetMethod("TouchCameraIsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_ConvertScreenToWorldPoint(global::InControl.TouchManager self, global::UnityEngine.Vector2 point);
/// <summary>
/// A handler can adjust the result after calling orig. For example, with var p = orig(self, point);
/// return p + new Vector3(0, 1, 0);, a result of (4, 2, 0) for a given point reaches the caller as
/// (4, 3, 0).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_ConvertScreenToWorldPoint(orig_ConvertScreenToWorldPoint orig, global::InControl.TouchManager self, global::UnityEngine.Vector2 point);
/// <summary>
/// Lookup matches the instance method named ConvertScreenToWorldPoint with one Vector2 parameter.
/// Because Vector2 is a struct, changes a handler makes to its own point parameter do not reach the
/// caller; only the value passed to orig and the value returned matter.
/// </summary>
public static event hook_ConvertScreenToWorldPoint ConvertScreenToWorldPoint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertScreenToWorldPoint>(typeof(global::InControl.TouchManager).GetMethod("ConvertScreenToWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertScreenToWorldPoint>(typeof(global::InControl.TouchManager).GetMethod("ConvertScreenToWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_ConvertViewToWorldPoint(global::InControl.TouchManager self, global::UnityEngine.Vector2 point);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_ConvertViewToWorldPoint(orig_ConvertViewToWorldPoint orig, global::InControl.TouchManager self, global::UnityEngine.Vector2 point);
/// <summary>
/// Bound through the exact name "ConvertViewToWorldPoint" and the single Vector2 parameter, using
/// the same instance flags as the other instance targets.
/// </summary>
public static event hook_ConvertViewToWorldPoint ConvertViewToWorldPoint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertViewToWorldPoint>(typeof(global::InControl.TouchManager).GetMethod("ConvertViewToWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertViewToWorldPoint>(typeof(global::InControl.TouchManager).GetMethod("ConvertViewToWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_ConvertScreenToViewPoint(global::InControl.TouchManager self, global::UnityEngine.Vector2 point);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_ConvertScreenToViewPoint(orig_ConvertScreenToViewPoint orig, global::InControl.TouchManager self, global::UnityEngine.Vector2 point);
/// <summary>
/// Resolved with the Instance flag. A static method named ConvertScreenToViewPoint further down has
/// the same parameter list, and only the Instance versus Static flag separates the two lookups.
/// </summary>
public static event hook_ConvertScreenToViewPoint ConvertScreenToViewPoint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertScreenToViewPoint>(typeof(global::InControl.TouchManager).GetMethod("ConvertScreenToViewPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertScreenToViewPoint>(typeof(global::InControl.TouchManager).GetMethod("ConvertScreenToViewPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector2 orig_GetCurrentScreenSize(global::InControl.TouchManager self);
/// <summary>
/// Returning new Vector2(1920, 1080) without calling orig makes every caller see 1920 by 1080
/// regardless of what the target would compute.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector2 hook_GetCurrentScreenSize(orig_GetCurrentScreenSize orig, global::InControl.TouchManager self);
/// <summary>
/// Matched as a parameterless instance method by name only, since the parameter array is empty.
/// </summary>
public static event hook_GetCurrentScreenSize GetCurrentScreenSize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentScreenSize>(typeof(global::InControl.TouchManager).GetMethod("GetCurrentScreenSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentScreenSize>(typeof(global::InControl.TouchManager).GetMethod("GetCurrentScreenSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::InControl.Touch orig_GetTouch(int touchIndex);
/// <summary>
/// A handler receives the index the caller asked for and chooses what to pass on. For example, with
/// return orig(touchIndex); a caller asking for index 2 gets whatever the target returns for 2, and
/// the hook does not add any range check of its own.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::InControl.Touch hook_GetTouch(orig_GetTouch orig, int touchIndex);
/// <summary>
/// This lookup uses BindingFlags.Static instead of Instance. It would not find GetTouch if that
/// method were an instance method, even with the same name and parameters.
/// </summary>
public static event hook_GetTouch GetTouch { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTouch>(typeof(global::InControl.TouchManager).GetMethod("GetTouch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTouch>(typeof(global::InControl.TouchManager).GetMethod("GetTouch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::InControl.Touch orig_GetTouchByFingerId(int fingerId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::InControl.Touch hook_GetTouchByFingerId(orig_GetTouchByFingerId orig, int fingerId);
/// <summary>
/// Resolved with Static flags and a single int parameter, in both add and remove.
/// </summary>
public static event hook_GetTouchByFingerId GetTouchByFingerId { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTouchByFingerId>(typeof(global::InControl.TouchManager).GetMethod("GetTouchByFingerId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTouchByFingerId>(typeof(global::InControl.TouchManager).GetMethod("GetTouchByFingerId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_ScreenToWorldPoint(global::UnityEngine.Vector2 point);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_ScreenToWorldPoint(orig_ScreenToWorldPoint orig, global::UnityEngine.Vector2 point);
/// <summary>
/// Only the Static flag separates this lookup from the instance ConvertScreenToWorldPoint. The
/// names also differ, so each event binds to a different method.
/// </summary>
public static event hook_ScreenToWorldPoint ScreenToWorldPoint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScreenToWorldPoint>(typeof(global::InControl.TouchManager).GetMethod("ScreenToWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScreenToWorldPoint>(typeof(global::InControl.TouchManager).GetMethod("ScreenToWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_ViewToWorldPoint(global::UnityEngine.Vector2 point);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_ViewToWorldPoint(orig_ViewToWorldPoint orig, global::UnityEngine.Vector2 point);
/// <summary>
/// Matched as a static method named ViewToWorldPoint taking one Vector2.
/// </summary>
public static event hook_ViewToWorldPoint ViewToWorldPoint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ViewToWorldPoint>(typeof(global::InControl.TouchManager).GetMethod("ViewToWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ViewToWorldPoint>(typeof(global::InControl.TouchManager).GetMethod("ViewToWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_ScreenToViewPoint(global::UnityEngine.Vector2 point);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_ScreenToViewPoint(orig_ScreenToViewPoint orig, global::UnityEngine.Vector2 point);
/// <summary>
/// Static lookup with a single Vector2 parameter; the instance method of the same parameter list is
/// excluded by the flags.
/// </summary>
public static event hook_ScreenToViewPoint ScreenToViewPoint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScreenToViewPoint>(typeof(global::InControl.TouchManager).GetMethod("ScreenToViewPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScreenToViewPoint>(typeof(global::InControl.TouchManager).GetMethod("ScreenToViewPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); }
/// <summary>
/// The _float_TouchUnitType suffix separates this event from the Rect overload. Both targets are
/// named ConvertToWorld, so the member names here need the parameter types to stay distinct.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_ConvertToWorld_float_TouchUnitType(float value, global::InControl.TouchUnitType unitType);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_ConvertToWorld_float_TouchUnitType(orig_ConvertToWorld_float_TouchUnitType orig, float value, global::InControl.TouchUnitType unitType);
/// <summary>
/// The name string is "ConvertToWorld", and the type array { float, TouchUnitType } picks the float
/// overload. Changing either type would bind a different overload or none.
/// </summary>
public static event hook_ConvertToWorld_float_TouchUnitType ConvertToWorld_float_TouchUnitType { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToWorld_float_TouchUnitType>(typeof(global::InControl.TouchManager).GetMethod("ConvertToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::InControl.TouchUnitType), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToWorld_float_TouchUnitType>(typeof(global::InControl.TouchManager).GetMethod("ConvertToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::InControl.TouchUnitType), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect orig_PercentToWorldRect(global::UnityEngine.Rect rect);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect hook_PercentToWorldRect(orig_PercentToWorldRect orig, global::UnityEngine.Rect rect);
/// <summary>
/// Static lookup with a single Rect parameter; the method name alone separates it from
/// PixelToWorldRect, which has the same parameter list.
/// </summary>
public static event hook_PercentToWorldRect PercentToWorldRect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PercentToWorldRect>(typeof(global::InControl.TouchManager).GetMethod("PercentToWorldRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PercentToWorldRect>(typeof(global::InControl.TouchManager).GetMethod("PercentToWorldRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect orig_PixelToWorldRect(global::UnityEngine.Rect rect);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect hook_PixelToWorldRect(orig_PixelToWorldRect orig, global::UnityEngine.Rect rect);
/// <summary>
/// Bound to the static method named PixelToWorldRect with one Rect parameter.
/// </summary>
public static event hook_PixelToWorldRect PixelToWorldRect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PixelToWorldRect>(typeof(global::InControl.TouchManager).GetMethod("PixelToWorldRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PixelToWorldRect>(typeof(global::InControl.TouchManager).GetMethod("PixelToWorldRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect orig_ConvertToWorld_Rect_TouchUnitType(global::UnityEngine.Rect rect, global::InControl.TouchUnitType unitType);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect hook_ConvertToWorld_Rect_TouchUnitType(orig_ConvertToWorld_Rect_TouchUnitType orig, global::UnityEngine.Rect rect, global::InControl.TouchUnitType unitType);
/// <summary>
/// The type array { Rect, TouchUnitType } selects this overload of "ConvertToWorld". Subscribing
/// here leaves the float overload untouched.
/// </summary>
public static event hook_ConvertToWorld_Rect_TouchUnitType ConvertToWorld_Rect_TouchUnitType { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToWorld_Rect_TouchUnitType>(typeof(global::InControl.TouchManager).GetMethod("ConvertToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::InControl.TouchUnitType), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToWorld_Rect_TouchUnitType>(typeof(global::InControl.TouchManager).GetMethod("ConvertToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::InControl.TouchUnitType), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::InControl.TouchManager self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchManager self);
/// <summary>
/// GetConstructor with Instance flags and an empty type array selects the parameterless instance
/// constructor, so no name string is needed. Other constructors are not affected.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.TouchManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.TouchManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnable(global::InControl.TouchManager self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnable(orig_OnEnable orig, global::InControl.TouchManager self);
/// <summary>
/// Lookup by the name "OnEnable" with no parameters and instance flags, the same pattern as the
/// other parameterless instance targets.
/// </summary>
public static event hook_OnEnable OnEnable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::InControl.TouchManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::InControl.TouchManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDisable(global::InControl.TouchManager self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnDisable(orig_OnDisable orig, global::InControl.TouchManager self);
/// <summary>
/// Resolved by the name "OnDisable" with an empty parameter array.
/// </summary>
public static event hook_OnDisable OnDisable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::InControl.TouchManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::InControl.TouchManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Setup(global::InControl.TouchManager self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Setup(orig_Setup orig, global::InControl.TouchManager self);
/// <summary>
/// Matched by the name "Setup" with no parameters and instance flags.
/// </summary>
public static event hook_Setup Setup { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::InControl.TouchManager).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::InControl.TouchManager).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reset(global::InControl.TouchManager self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Reset(orig_Reset orig, global::InControl.TouchManager self);
/// <summary>
/// Lookup by the name "Reset" with no parameters.
/// </summary>
public static event hook_Reset Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::InControl.TouchManager).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::InControl.TouchManager).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.IEnumerator orig_UpdateScreenSizeAtEndOfFrame(global::InControl.TouchManager self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.IEnumerator hook_UpdateScreenSizeAtEndOfFrame(orig_UpdateScreenSizeAtEndOfFrame orig, global::InControl.TouchManager self);
/// <summary>
/// Resolved as a parameterless instance method. The IEnumerator return type is not part of the
/// lookup.
/// </summary>
public static event hook_UpdateScreenSizeAtEndOfFrame UpdateScreenSizeAtEndOfFrame { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateScreenSizeAtEndOfFrame>(typeof(global::InControl.TouchManager).GetMethod("UpdateScreenSizeAtEndOfFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateScreenSizeAtEndOfFrame>(typeof(global::InControl.TouchManager).GetMethod("UpdateScreenSizeAtEndOfFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Update(global::InControl.TouchManager self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Update(orig_Update orig, global::InControl.TouchManager self);
/// <summary>
/// Lookup by the name "Update" with no parameters and instance flags.
/// </summary>
public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.TouchManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.TouchManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_CreateDevice(global::InControl.TouchManager self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_CreateDevice(orig_CreateDevice orig, global::InControl.TouchManager self);
/// <summary>
/// Matched by the name "CreateDevice" with an empty parameter array.
/// </summary>
public static event hook_CreateDevice CreateDevice { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDevice>(typeof(global::InControl.TouchManager).GetMethod("CreateDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDevice>(typeof(global::InControl.TouchManager).GetMethod("CreateDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateDevice(global::InControl.TouchManager self, ulong updateTick, float deltaTime);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateDevice(orig_UpdateDevice orig, global::InControl.TouchManager self, ulong updateTick, float deltaTime);
/// <summary>
/// Resolved as the instance method "UpdateDevice" taking ulong then float. The order of the types
/// in the array has to match the target's parameter order.
/// </summary>
public static event hook_UpdateDevice UpdateDevice { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDevice>(typeof(global::InControl.TouchManager).GetMethod("UpdateDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDevice>(typeof(global::InControl.TouchManager).GetMethod("UpdateDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_CommitDevice(global::InControl.TouchManager self, ulong updateTick, float deltaTime);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_CommitDevice(orig_CommitDevice orig, global::InControl.TouchManager self, ulong updateTick, float deltaTime);
/// <summary>
/// Bound to the instance method "CommitDevice" with parameters ulong and float.
/// </summary>
public static event hook_CommitDevice CommitDevice { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommitDevice>(typeof(global::InControl.TouchManager).GetMethod("CommitDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommitDevice>(typeof(global::InControl.TouchManager).GetMethod("CommitDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SubmitControlStates(global::InControl.TouchManager self, ulong updateTick, float deltaTime);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SubmitControlStates(orig_SubmitControlStates orig, global::InControl.TouchManager self, ulong updateTick, float deltaTime);
/// <summary>
/// Lookup by the name "SubmitControlStates" with ulong and float parameters.
/// </summary>
public static event hook_SubmitControlStates SubmitControlStates { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitControlStates>(typeof(global::InControl.TouchManager).GetMethod("SubmitControlStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitControlStates>(typeof(global::InControl.TouchManager).GetMethod("SubmitControlStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_CommitControlStates(global::InControl.TouchManager self, ulong updateTick, float deltaTime);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_CommitControlStates(orig_CommitControlStates orig, global::InControl.TouchManager self, ulong updateTick, float deltaTime);
/// <summary>
/// Resolved as the instance method "CommitControlStates" taking ulong then float.
/// </summary>
public static event hook_CommitControlStates CommitControlStates { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommitControlStates>(typeof(global::InControl.TouchManager).GetMethod("CommitControlStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommitControlStates>(typeof(global::InControl.TouchManager).GetMethod("CommitControlStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateScreenSize(global::InControl.TouchManager self, global::UnityEngine.Vector2 currentScreenSize);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateScreenSize(orig_UpdateScreenSize orig, global::InControl.TouchManager self, global::UnityEngine.Vector2 currentScreenSize);
/// <summary>
/// Matched by the name "UpdateScreenSize" with a single Vector2 parameter and instance flags.
/// </summary>
public static event hook_UpdateScreenSize UpdateScreenSize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateScreenSize>(typeof(global::InControl.TouchManager).GetMethod("UpdateScreenSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateScreenSize>(typeof(global::InControl.TouchManager).GetMethod("UpdateScreenSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), }, null), value); }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_CreateTouches(global::InControl.TouchManager self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_CreateTouches(orig_CreateTouches orig, global::InControl.TouchManager self);
/// <summary>
/// Resolved by the name "CreateTouches" with an empty parameter array. Like every event here, add
/// and remove repeat the same lookup, so both reach the same method.
/// </summary>
public static event hook_CreateTouches CreateTouches { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTouches>(typeof(global::InControl.TouchManager).GetMethod("CreateTouches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTouches>(typeof(global::InControl.TouchManager).GetMethod("CreateTouches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
}}
