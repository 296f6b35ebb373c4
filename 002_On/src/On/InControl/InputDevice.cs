/*
 * Exposes the constructors and methods of InControl's InputDevice, plus one method of its nested
 * AnalogSnapshotEntry, as static events that install and remove MonoMod hooks. Writing += on an
 * event runs its add accessor. That accessor finds the target member by name and exact parameter
 * types through reflection, then hands the member and the handler to HookEndpointManager.Add.
 * Writing -= repeats the same lookup and calls HookEndpointManager.Remove. The lookup runs afresh
 * on every subscribe and unsubscribe, and each add and remove pair passes identical arguments, so
 * both reach the same member. The hook_ delegates set each handler's shape: the member's orig
 * delegate first, then the instance, then the member's own arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Device = InControl.InputDevice;

namespace On.InControl
{
	/// <summary>
	/// This class has the same name as the type it hooks, so the Device alias is used to mean the
	/// InControl type. The delegates also write global::InControl, because inside this namespace a
	/// bare InControl would first resolve to the enclosing On.InControl namespace.
	/// </summary>
	public static class InputDevice
	{
		/// <summary>
		/// Searches both public and non-public instance members, so protected, internal and private
		/// members of the device can be hooked as well as public ones. Static members are left out
		/// of this search, so a static target has to use StaticFlags instead.
		/// </summary>
		const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Only StaticMethod uses these flags, and GetInputControlTypeByName is the single target
		/// that goes through it. With InstanceFlags that lookup would not see the method.
		/// </summary>
		const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Finds an instance constructor by its exact parameter list. With no arguments, params
		/// supplies an empty array, which selects the parameterless constructor. Passing
		/// typeof(string) selects the overload that takes one string. GetConstructor returns null
		/// when nothing matches.
		/// </summary>
		static MethodBase Constructor(params Type[] types)
		{
			return typeof(Device).GetConstructor(InstanceFlags, null, types, null);
		}

		/// <summary>
		/// Finds an instance method by name and parameter types, and the types are what tell
		/// overloads apart. For example, Method("Vibrate", typeof(float)) and Method("Vibrate",
		/// typeof(float), typeof(float)) return two different methods. With the name alone, the
		/// empty type array selects the overload that has no parameters.
		/// </summary>
		static MethodBase Method(string name, params Type[] types)
		{
			return typeof(Device).GetMethod(name, InstanceFlags, null, types, null);
		}

		/// <summary>
		/// Performs the same lookup as Method, but over static members, for a target that has no
		/// instance.
		/// </summary>
		static MethodBase StaticMethod(string name, params Type[] types)
		{
			return typeof(Device).GetMethod(name, StaticFlags, null, types, null);
		}

		/// <summary>
		/// Hooks the parameterless constructor. The handler gets self as the instance under
		/// construction, and calling orig runs the original constructor body on it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			// Remove does its own lookup instead of reusing the one from add. Because the
			// arguments are the same, it resolves the same constructor the handler was attached
			// to.
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Each constructor overload has its own event, and its typeof list chooses which one. This
		/// event targets the overload that takes a single string.
		/// </summary>
		public static event hook_ctor_string ctor_string
		{
			add { HookEndpointManager.Add<hook_ctor_string>(Constructor(typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_ctor_string>(Constructor(typeof(string)), value); }
		}

		/// <summary>
		/// Targets the (string, bool) overload. The handler receives both arguments after self.
		/// </summary>
		public static event hook_ctor_string_bool ctor_string_bool
		{
			add { HookEndpointManager.Add<hook_ctor_string_bool>(Constructor(typeof(string), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_ctor_string_bool>(Constructor(typeof(string), typeof(bool)), value); }
		}

		/// <summary>
		/// OnAttached and OnDetached have no parameters, so Method receives only the name and
		/// resolves to the parameterless overload.
		/// </summary>
		public static event hook_OnAttached OnAttached
		{
			add { HookEndpointManager.Add<hook_OnAttached>(Method("OnAttached"), value); }
			remove { HookEndpointManager.Remove<hook_OnAttached>(Method("OnAttached"), value); }
		}

		public static event hook_OnDetached OnDetached
		{
			add { HookEndpointManager.Add<hook_OnDetached>(Method("OnDetached"), value); }
			remove { HookEndpointManager.Remove<hook_OnDetached>(Method("OnDetached"), value); }
		}

		/// <summary>
		/// The events from here on all have the same shape. Only the method name, the type list and
		/// the delegate type change, and those three must agree with the target's real signature
		/// for the hook to bind.
		/// </summary>
		public static event hook_AddAliasControls AddAliasControls
		{
			add { HookEndpointManager.Add<hook_AddAliasControls>(Method("AddAliasControls"), value); }
			remove { HookEndpointManager.Remove<hook_AddAliasControls>(Method("AddAliasControls"), value); }
		}

		public static event hook_RemoveAliasControls RemoveAliasControls
		{
			add { HookEndpointManager.Add<hook_RemoveAliasControls>(Method("RemoveAliasControls"), value); }
			remove { HookEndpointManager.Remove<hook_RemoveAliasControls>(Method("RemoveAliasControls"), value); }
		}

		/// <summary>
		/// ClearControls and the alias-control pair above take no arguments apart from the
		/// instance, so their hook delegates carry just orig and self.
		/// </summary>
		public static event hook_ClearControls ClearControls
		{
			add { HookEndpointManager.Add<hook_ClearControls>(Method("ClearControls"), value); }
			remove { HookEndpointManager.Remove<hook_ClearControls>(Method("ClearControls"), value); }
		}

		/// <summary>
		/// HasControl and GetControl both take an InputControlType. A handler can therefore inspect
		/// or change the requested control type before passing it to orig, or return its own
		/// result.
		/// </summary>
		public static event hook_HasControl HasControl
		{
			add { HookEndpointManager.Add<hook_HasControl>(Method("HasControl", typeof(InputControlType)), value); }
			remove { HookEndpointManager.Remove<hook_HasControl>(Method("HasControl", typeof(InputControlType)), value); }
		}

		public static event hook_GetControl GetControl
		{
			add { HookEndpointManager.Add<hook_GetControl>(Method("GetControl", typeof(InputControlType)), value); }
			remove { HookEndpointManager.Remove<hook_GetControl>(Method("GetControl", typeof(InputControlType)), value); }
		}

		/// <summary>
		/// This is the only static target. StaticMethod resolves it, and its hook delegate has no
		/// self parameter, only orig and the name string.
		/// </summary>
		public static event hook_GetInputControlTypeByName GetInputControlTypeByName
		{
			add { HookEndpointManager.Add<hook_GetInputControlTypeByName>(StaticMethod("GetInputControlTypeByName", typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_GetInputControlTypeByName>(StaticMethod("GetInputControlTypeByName", typeof(string)), value); }
		}

		/// <summary>
		/// GetControlByName also takes a single string, but it is an instance method, so it goes
		/// through Method rather than StaticMethod.
		/// </summary>
		public static event hook_GetControlByName GetControlByName
		{
			add { HookEndpointManager.Add<hook_GetControlByName>(Method("GetControlByName", typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_GetControlByName>(Method("GetControlByName", typeof(string)), value); }
		}

		/// <summary>
		/// AddControl has two overloads, and the event suffix lists the parameter types that select
		/// each one. This one takes (InputControlType, string).
		/// </summary>
		public static event hook_AddControl_InputControlType_string AddControl_InputControlType_string
		{
			add { HookEndpointManager.Add<hook_AddControl_InputControlType_string>(Method("AddControl", typeof(InputControlType), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_AddControl_InputControlType_string>(Method("AddControl", typeof(InputControlType), typeof(string)), value); }
		}

		/// <summary>
		/// This is the four-argument AddControl overload. According to its delegate, the two extra
		/// floats are a lower and an upper dead zone.
		/// </summary>
		public static event hook_AddControl_InputControlType_string_float_float AddControl_InputControlType_string_float_float
		{
			add { HookEndpointManager.Add<hook_AddControl_InputControlType_string_float_float>(Method("AddControl", typeof(InputControlType), typeof(string), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_AddControl_InputControlType_string_float_float>(Method("AddControl", typeof(InputControlType), typeof(string), typeof(float), typeof(float)), value); }
		}

		/// <summary>
		/// RemoveControl takes the same single InputControlType as HasControl and GetControl; the
		/// method name alone keeps the lookups apart.
		/// </summary>
		public static event hook_RemoveControl RemoveControl
		{
			add { HookEndpointManager.Add<hook_RemoveControl>(Method("RemoveControl", typeof(InputControlType)), value); }
			remove { HookEndpointManager.Remove<hook_RemoveControl>(Method("RemoveControl", typeof(InputControlType)), value); }
		}

		public static event hook_ClearInputState ClearInputState
		{
			add { HookEndpointManager.Add<hook_ClearInputState>(Method("ClearInputState"), value); }
			remove { HookEndpointManager.Remove<hook_ClearInputState>(Method("ClearInputState"), value); }
		}

		/// <summary>
		/// UpdateWithState and UpdateWithValue share the layout (controlType, x, ulong, float).
		/// They differ only in the second type, bool versus float, but both also have different
		/// names, so each lookup finds its own method.
		/// </summary>
		public static event hook_UpdateWithState UpdateWithState
		{
			add { HookEndpointManager.Add<hook_UpdateWithState>(Method("UpdateWithState", typeof(InputControlType), typeof(bool), typeof(ulong), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_UpdateWithState>(Method("UpdateWithState", typeof(InputControlType), typeof(bool), typeof(ulong), typeof(float)), value); }
		}

		public static event hook_UpdateWithValue UpdateWithValue
		{
			add { HookEndpointManager.Add<hook_UpdateWithValue>(Method("UpdateWithValue", typeof(InputControlType), typeof(float), typeof(ulong), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_UpdateWithValue>(Method("UpdateWithValue", typeof(InputControlType), typeof(float), typeof(ulong), typeof(float)), value); }
		}

		/// <summary>
		/// Each stick has three hooked methods: a value update, a raw value update and a commit.
		/// The update methods take a Vector2 plus the tick and delta time, while the commit methods
		/// take no arguments.
		/// </summary>
		public static event hook_UpdateLeftStickWithValue UpdateLeftStickWithValue
		{
			add { HookEndpointManager.Add<hook_UpdateLeftStickWithValue>(Method("UpdateLeftStickWithValue", typeof(Vector2), typeof(ulong), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_UpdateLeftStickWithValue>(Method("UpdateLeftStickWithValue", typeof(Vector2), typeof(ulong), typeof(float)), value); }
		}

		public static event hook_UpdateLeftStickWithRawValue UpdateLeftStickWithRawValue
		{
			add { HookEndpointManager.Add<hook_UpdateLeftStickWithRawValue>(Method("UpdateLeftStickWithRawValue", typeof(Vector2), typeof(ulong), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_UpdateLeftStickWithRawValue>(Method("UpdateLeftStickWithRawValue", typeof(Vector2), typeof(ulong), typeof(float)), value); }
		}

		public static event hook_CommitLeftStick CommitLeftStick
		{
			add { HookEndpointManager.Add<hook_CommitLeftStick>(Method("CommitLeftStick"), value); }
			remove { HookEndpointManager.Remove<hook_CommitLeftStick>(Method("CommitLeftStick"), value); }
		}

		public static event hook_UpdateRightStickWithValue UpdateRightStickWithValue
		{
			add { HookEndpointManager.Add<hook_UpdateRightStickWithValue>(Method("UpdateRightStickWithValue", typeof(Vector2), typeof(ulong), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_UpdateRightStickWithValue>(Method("UpdateRightStickWithValue", typeof(Vector2), typeof(ulong), typeof(float)), value); }
		}

		public static event hook_UpdateRightStickWithRawValue UpdateRightStickWithRawValue
		{
			add { HookEndpointManager.Add<hook_UpdateRightStickWithRawValue>(Method("UpdateRightStickWithRawValue", typeof(Vector2), typeof(ulong), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_UpdateRightStickWithRawValue>(Method("UpdateRightStickWithRawValue", typeof(Vector2), typeof(ulong), typeof(float)), value); }
		}

		public static event hook_CommitRightStick CommitRightStick
		{
			add { HookEndpointManager.Add<hook_CommitRightStick>(Method("CommitRightStick"), value); }
			remove { HookEndpointManager.Remove<hook_CommitRightStick>(Method("CommitRightStick"), value); }
		}

		/// <summary>
		/// Update, the three Process methods and Commit all take (ulong updateTick, float
		/// deltaTime). Their names differ, so the same type list resolves each one to its own
		/// method.
		/// </summary>
		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(Method("Update", typeof(ulong), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update", typeof(ulong), typeof(float)), value); }
		}

		public static event hook_ProcessLeftStick ProcessLeftStick
		{
			add { HookEndpointManager.Add<hook_ProcessLeftStick>(Method("ProcessLeftStick", typeof(ulong), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_ProcessLeftStick>(Method("ProcessLeftStick", typeof(ulong), typeof(float)), value); }
		}

		public static event hook_ProcessRightStick ProcessRightStick
		{
			add { HookEndpointManager.Add<hook_ProcessRightStick>(Method("ProcessRightStick", typeof(ulong), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_ProcessRightStick>(Method("ProcessRightStick", typeof(ulong), typeof(float)), value); }
		}

		public static event hook_ProcessDPad ProcessDPad
		{
			add { HookEndpointManager.Add<hook_ProcessDPad>(Method("ProcessDPad", typeof(ulong), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_ProcessDPad>(Method("ProcessDPad", typeof(ulong), typeof(float)), value); }
		}

		public static event hook_Commit Commit
		{
			add { HookEndpointManager.Add<hook_Commit>(Method("Commit", typeof(ulong), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_Commit>(Method("Commit", typeof(ulong), typeof(float)), value); }
		}

		/// <summary>
		/// The parameter is typed as the device class itself through the alias. The handler
		/// therefore receives two devices: self and the one it is compared with.
		/// </summary>
		public static event hook_LastInputAfter LastInputAfter
		{
			add { HookEndpointManager.Add<hook_LastInputAfter>(Method("LastInputAfter", typeof(Device)), value); }
			remove { HookEndpointManager.Remove<hook_LastInputAfter>(Method("LastInputAfter", typeof(Device)), value); }
		}

		public static event hook_RequestActivation RequestActivation
		{
			add { HookEndpointManager.Add<hook_RequestActivation>(Method("RequestActivation"), value); }
			remove { HookEndpointManager.Remove<hook_RequestActivation>(Method("RequestActivation"), value); }
		}

		/// <summary>
		/// Vibrate has two overloads. The _float_float suffix and the two-float type list select
		/// the one with left and right motor values, and Vibrate_float below selects the
		/// single-intensity one.
		/// </summary>
		public static event hook_Vibrate_float_float Vibrate_float_float
		{
			add { HookEndpointManager.Add<hook_Vibrate_float_float>(Method("Vibrate", typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_Vibrate_float_float>(Method("Vibrate", typeof(float), typeof(float)), value); }
		}

		public static event hook_Vibrate_float Vibrate_float
		{
			add { HookEndpointManager.Add<hook_Vibrate_float>(Method("Vibrate", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_Vibrate_float>(Method("Vibrate", typeof(float)), value); }
		}

		public static event hook_StopVibration StopVibration
		{
			add { HookEndpointManager.Add<hook_StopVibration>(Method("StopVibration"), value); }
			remove { HookEndpointManager.Remove<hook_StopVibration>(Method("StopVibration"), value); }
		}

		/// <summary>
		/// SetLightColor also has two overloads: this one takes three floats, and the next event
		/// takes a UnityEngine Color.
		/// </summary>
		public static event hook_SetLightColor_float_float_float SetLightColor_float_float_float
		{
			add { HookEndpointManager.Add<hook_SetLightColor_float_float_float>(Method("SetLightColor", typeof(float), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetLightColor_float_float_float>(Method("SetLightColor", typeof(float), typeof(float), typeof(float)), value); }
		}

		public static event hook_SetLightColor_Color SetLightColor_Color
		{
			add { HookEndpointManager.Add<hook_SetLightColor_Color>(Method("SetLightColor", typeof(Color)), value); }
			remove { HookEndpointManager.Remove<hook_SetLightColor_Color>(Method("SetLightColor", typeof(Color)), value); }
		}

		/// <summary>
		/// SetLightFlash takes two floats, which its delegate names as the on and off durations of
		/// the flash.
		/// </summary>
		public static event hook_SetLightFlash SetLightFlash
		{
			add { HookEndpointManager.Add<hook_SetLightFlash>(Method("SetLightFlash", typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetLightFlash>(Method("SetLightFlash", typeof(float), typeof(float)), value); }
		}

		public static event hook_StopLightFlash StopLightFlash
		{
			add { HookEndpointManager.Add<hook_StopLightFlash>(Method("StopLightFlash"), value); }
			remove { HookEndpointManager.Remove<hook_StopLightFlash>(Method("StopLightFlash"), value); }
		}

		public static event hook_ExpireControlCache ExpireControlCache
		{
			add { HookEndpointManager.Add<hook_ExpireControlCache>(Method("ExpireControlCache"), value); }
			remove { HookEndpointManager.Remove<hook_ExpireControlCache>(Method("ExpireControlCache"), value); }
		}

		/// <summary>
		/// ReadRawButtonState and ReadRawAnalogValue each take an int index. A handler supplies the
		/// returned bool or float itself, so it can change the result or return one without calling
		/// orig.
		/// </summary>
		public static event hook_ReadRawButtonState ReadRawButtonState
		{
			add { HookEndpointManager.Add<hook_ReadRawButtonState>(Method("ReadRawButtonState", typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_ReadRawButtonState>(Method("ReadRawButtonState", typeof(int)), value); }
		}

		public static event hook_ReadRawAnalogValue ReadRawAnalogValue
		{
			add { HookEndpointManager.Add<hook_ReadRawAnalogValue>(Method("ReadRawAnalogValue", typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_ReadRawAnalogValue>(Method("ReadRawAnalogValue", typeof(int)), value); }
		}

		/// <summary>
		/// TakeSnapshot and the two GetFirstPressed methods have no parameters. According to their
		/// delegates, the GetFirstPressed pair return an UnknownDeviceControl instead of an
		/// InputControl.
		/// </summary>
		public static event hook_TakeSnapshot TakeSnapshot
		{
			add { HookEndpointManager.Add<hook_TakeSnapshot>(Method("TakeSnapshot"), value); }
			remove { HookEndpointManager.Remove<hook_TakeSnapshot>(Method("TakeSnapshot"), value); }
		}

		public static event hook_GetFirstPressedAnalog GetFirstPressedAnalog
		{
			add { HookEndpointManager.Add<hook_GetFirstPressedAnalog>(Method("GetFirstPressedAnalog"), value); }
			remove { HookEndpointManager.Remove<hook_GetFirstPressedAnalog>(Method("GetFirstPressedAnalog"), value); }
		}

		public static event hook_GetFirstPressedButton GetFirstPressedButton
		{
			add { HookEndpointManager.Add<hook_GetFirstPressedButton>(Method("GetFirstPressedButton"), value); }
			remove { HookEndpointManager.Remove<hook_GetFirstPressedButton>(Method("GetFirstPressedButton"), value); }
		}

		/// <summary>
		/// Hooks for the nested Device.AnalogSnapshotEntry type. This class writes its own lookup
		/// against that type because Method is tied to typeof(Device) and would search the wrong
		/// type.
		/// </summary>
		public static class AnalogSnapshotEntry
		{
			static MethodBase TrackMinMaxValueMethod()
			{
				// Reuses InstanceFlags from the outer class, since a nested class can read the
				// private constants of the class that encloses it. The single float in the type
				// list selects the overload that takes one float.
				return typeof(Device.AnalogSnapshotEntry).GetMethod("TrackMinMaxValue", InstanceFlags, null, new Type[] { typeof(float) }, null);
			}

			/// <summary>
			/// Both add and remove call TrackMinMaxValueMethod, so every subscription and
			/// unsubscription repeats the reflection lookup, just as the outer events do.
			/// </summary>
			public static event hook_TrackMinMaxValue TrackMinMaxValue
			{
				add { HookEndpointManager.Add<hook_TrackMinMaxValue>(TrackMinMaxValueMethod(), value); }
				remove { HookEndpointManager.Remove<hook_TrackMinMaxValue>(TrackMinMaxValueMethod(), value); }
			}

			/// <summary>
			/// self is declared as ref ValueType instead of the entry type, and
			/// orig_TrackMinMaxValue takes it the same way. A handler that calls orig has to pass
			/// that reference through so the original body works on the same self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TrackMinMaxValue(orig_TrackMinMaxValue orig, ref ValueType self, float currentValue);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_TrackMinMaxValue(ref ValueType self, float currentValue);
		}

		/// <summary>
		/// From here the delegates are in name order, and EditorBrowsable(Never) keeps them out of
		/// editor completion lists. Each hook_ type takes its orig_ delegate first, then self as
		/// Device, then the target's own parameters, and it returns the target's return type. A
		/// handler can therefore run code before and after orig, change arguments, or replace the
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddAliasControls(orig_AddAliasControls orig, Device self);
		/// <summary>
		/// The handle string goes through to orig unchanged unless the handler replaces it. The
		/// returned InputControl is whatever the handler returns, normally the result of orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.InputControl hook_AddControl_InputControlType_string(orig_AddControl_InputControlType_string orig, Device self, InputControlType controlType, string handle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.InputControl hook_AddControl_InputControlType_string_float_float(orig_AddControl_InputControlType_string_float_float orig, Device self, InputControlType controlType, string handle, float lowerDeadZone, float upperDeadZone);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearControls(orig_ClearControls orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearInputState(orig_ClearInputState orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Commit(orig_Commit orig, Device self, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CommitLeftStick(orig_CommitLeftStick orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CommitRightStick(orig_CommitRightStick orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExpireControlCache(orig_ExpireControlCache orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.InputControl hook_GetControl(orig_GetControl orig, Device self, InputControlType controlType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.InputControl hook_GetControlByName(orig_GetControlByName orig, Device self, string controlName);
		/// <summary>
		/// The return type is UnknownDeviceControl rather than InputControl, matching what the
		/// target returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.UnknownDeviceControl hook_GetFirstPressedAnalog(orig_GetFirstPressedAnalog orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.UnknownDeviceControl hook_GetFirstPressedButton(orig_GetFirstPressedButton orig, Device self);
		/// <summary>
		/// There is no self parameter here because this delegate belongs to the static
		/// GetInputControlTypeByName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InputControlType hook_GetInputControlTypeByName(orig_GetInputControlTypeByName orig, string inputControlName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasControl(orig_HasControl orig, Device self, InputControlType controlType);
		/// <summary>
		/// device is a second Device instance, separate from self, and the hook returns the bool
		/// that the comparison produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LastInputAfter(orig_LastInputAfter orig, Device self, Device device);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAttached(orig_OnAttached orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDetached(orig_OnDetached orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessDPad(orig_ProcessDPad orig, Device self, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessLeftStick(orig_ProcessLeftStick orig, Device self, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessRightStick(orig_ProcessRightStick orig, Device self, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ReadRawAnalogValue(orig_ReadRawAnalogValue orig, Device self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReadRawButtonState(orig_ReadRawButtonState orig, Device self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveAliasControls(orig_RemoveAliasControls orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveControl(orig_RemoveControl orig, Device self, InputControlType controlType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestActivation(orig_RequestActivation orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLightColor_Color(orig_SetLightColor_Color orig, Device self, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLightColor_float_float_float(orig_SetLightColor_float_float_float orig, Device self, float red, float green, float blue);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLightFlash(orig_SetLightFlash orig, Device self, float flashOnDuration, float flashOffDuration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopLightFlash(orig_StopLightFlash orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopVibration(orig_StopVibration orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TakeSnapshot(orig_TakeSnapshot orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, Device self, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLeftStickWithRawValue(orig_UpdateLeftStickWithRawValue orig, Device self, Vector2 value, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLeftStickWithValue(orig_UpdateLeftStickWithValue orig, Device self, Vector2 value, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateRightStickWithRawValue(orig_UpdateRightStickWithRawValue orig, Device self, Vector2 value, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateRightStickWithValue(orig_UpdateRightStickWithValue orig, Device self, Vector2 value, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateWithState(orig_UpdateWithState orig, Device self, InputControlType controlType, bool state, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateWithValue(orig_UpdateWithValue orig, Device self, InputControlType controlType, float value, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Vibrate_float(orig_Vibrate_float orig, Device self, float intensity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Vibrate_float_float(orig_Vibrate_float_float orig, Device self, float leftMotor, float rightMotor);
		/// <summary>
		/// hook_cctor takes only orig, because a static constructor has neither an instance nor
		/// arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, Device self, string name);
		/// <summary>
		/// The rawSticks bool is what separates this overload's signature from the single-string
		/// constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, Device self, string name, bool rawSticks);

		/// <summary>
		/// Each orig_ delegate is its hook_ signature without the leading orig parameter. That
		/// leaves the target's own parameter list, with self added in front for instance members.
		/// Handlers invoke it to run the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddAliasControls(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.InputControl orig_AddControl_InputControlType_string(Device self, InputControlType controlType, string handle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.InputControl orig_AddControl_InputControlType_string_float_float(Device self, InputControlType controlType, string handle, float lowerDeadZone, float upperDeadZone);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearControls(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearInputState(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Commit(Device self, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CommitLeftStick(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CommitRightStick(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ExpireControlCache(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.InputControl orig_GetControl(Device self, InputControlType controlType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.InputControl orig_GetControlByName(Device self, string controlName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.UnknownDeviceControl orig_GetFirstPressedAnalog(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.UnknownDeviceControl orig_GetFirstPressedButton(Device self);
		/// <summary>
		/// There is no self here either, which matches the static target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InputControlType orig_GetInputControlTypeByName(string inputControlName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasControl(Device self, InputControlType controlType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_LastInputAfter(Device self, Device device);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnAttached(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDetached(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessDPad(Device self, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessLeftStick(Device self, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessRightStick(Device self, ulong updateTick, float deltaTime);
		/// <summary>
		/// Takes the same int index as the button-state orig, but returns a float instead of a
		/// bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ReadRawAnalogValue(Device self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ReadRawButtonState(Device self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveAliasControls(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveControl(Device self, InputControlType controlType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestActivation(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLightColor_Color(Device self, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLightColor_float_float_float(Device self, float red, float green, float blue);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLightFlash(Device self, float flashOnDuration, float flashOffDuration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopLightFlash(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopVibration(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TakeSnapshot(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(Device self, ulong updateTick, float deltaTime);
		/// <summary>
		/// Raw and non-raw stick updates, on either stick, share one signature: a Vector2 value,
		/// the update tick and the delta time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLeftStickWithRawValue(Device self, Vector2 value, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLeftStickWithValue(Device self, Vector2 value, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateRightStickWithRawValue(Device self, Vector2 value, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateRightStickWithValue(Device self, Vector2 value, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateWithState(Device self, InputControlType controlType, bool state, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateWithValue(Device self, InputControlType controlType, float value, ulong updateTick, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Vibrate_float(Device self, float intensity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Vibrate_float_float(Device self, float leftMotor, float rightMotor);
		/// <summary>
		/// orig_cctor takes nothing, because a static constructor has no instance or arguments to
		/// pass on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Device self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(Device self, string name);
		/// <summary>
		/// This is the last of the three constructor orig delegates. Calling it from a
		/// hook_ctor_string_bool handler runs the (string, bool) constructor on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_bool(Device self, string name, bool rawSticks);
	}
}
