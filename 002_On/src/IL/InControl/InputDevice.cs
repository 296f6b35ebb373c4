/*
 * Exposes IL-editing hooks for the game's InControl.InputDevice type and its nested
 * AnalogSnapshotEntry type as static events, one per targeted constructor or method. No event
 * stores its handlers. The add accessor finds the target member by reflection and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify, with the matching hook delegate type from
 * the On namespace as the generic argument. The remove accessor repeats the same lookup and calls
 * Unmodify instead. Because the lookup runs again on every subscribe and unsubscribe, the two
 * calls line up only when both accessors name the same member, binding flags and parameter types.
 * A subscribed manipulator edits the target's IL body rather than wrapping the call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.InControl {
    /// <summary>
    /// IDE1006 is silenced because the event names copy the target members, including the
    /// lower-case ctor and underscore suffixes such as ctor_string_bool, which the naming-style
    /// analyzer would otherwise flag. The attribute affects only analyzers, not the emitted hooks.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring parent class, as mirror events are actual events.")]
    public static class InputDevice {
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.ctor()"/>.</summary>
        public static event ILContext.Manipulator ctor {
            // An empty Type array selects the parameterless constructor; passing null for the
            // types argument instead makes GetConstructor throw ArgumentNullException. Instance is
            // needed because constructors are instance members, and NonPublic lets a non-public
            // constructor match too. The global:: prefix matters here: inside namespace
            // IL.InControl, a bare InControl.InputDevice would bind to this static class rather
            // than the game type.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_ctor>(typeof(global::InControl.InputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Removal repeats the add accessor's lookup with the same flags and empty array, so
            // Unmodify receives the same constructor and hook type that Modify got, together with
            // the handler being unsubscribed.
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_ctor>(typeof(global::InControl.InputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.ctor(System.String)"/>.</summary>
        public static event ILContext.Manipulator ctor_string {
            // The one-element array { typeof(string) } picks the constructor taking a single
            // string. This separates it from the parameterless and (string, bool) constructors
            // targeted by the neighbouring events, and the _string suffix in the event name marks
            // the same distinction.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_ctor_string>(typeof(global::InControl.InputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.String) }, null), value);
            // Mirrors the add accessor exactly; if the parameter array were changed in only one of
            // the two, Modify and Unmodify would be pointed at different constructors.
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_ctor_string>(typeof(global::InControl.InputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.String) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.ctor(System.String,System.Boolean)"/>.</summary>
        public static event ILContext.Manipulator ctor_string_bool {
            // Order in the type array counts: { string, bool } matches only a constructor whose
            // first parameter is string and second is bool, so for example a (bool, string)
            // constructor would not be selected.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_ctor_string_bool>(typeof(global::InControl.InputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.String), typeof(System.Boolean) }, null), value);
            // Same constructor lookup as the add accessor, so unsubscribing targets the (string,
            // bool) constructor that was modified.
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_ctor_string_bool>(typeof(global::InControl.InputDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.String), typeof(System.Boolean) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.OnAttached()"/>.</summary>
        public static event ILContext.Manipulator OnAttached {
            // OnAttached is found by its name string, so if the game method were renamed,
            // GetMethod would return null at run time rather than the mismatch surfacing at
            // compile time. The empty array restricts the match to a parameterless overload.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_OnAttached>(typeof(global::InControl.InputDevice).GetMethod("OnAttached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_OnAttached>(typeof(global::InControl.InputDevice).GetMethod("OnAttached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.OnDetached()"/>.</summary>
        public static event ILContext.Manipulator OnDetached {
            // Same shape as OnAttached: an instance method with no parameters, found whether it is
            // public or not because both Public and NonPublic are set.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_OnDetached>(typeof(global::InControl.InputDevice).GetMethod("OnDetached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_OnDetached>(typeof(global::InControl.InputDevice).GetMethod("OnDetached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.AddAliasControls()"/>.</summary>
        public static event ILContext.Manipulator AddAliasControls {
            // AddAliasControls and the RemoveAliasControls event below resolve separate methods,
            // so a manipulator added here rewrites only the AddAliasControls body and leaves the
            // other untouched.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_AddAliasControls>(typeof(global::InControl.InputDevice).GetMethod("AddAliasControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_AddAliasControls>(typeof(global::InControl.InputDevice).GetMethod("AddAliasControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.RemoveAliasControls()"/>.</summary>
        public static event ILContext.Manipulator RemoveAliasControls {
            // GetMethod returns only members whose kind, instance or static, is named in the
            // flags, so without Instance this lookup would find nothing.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_RemoveAliasControls>(typeof(global::InControl.InputDevice).GetMethod("RemoveAliasControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_RemoveAliasControls>(typeof(global::InControl.InputDevice).GetMethod("RemoveAliasControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.ClearControls()"/>.</summary>
        public static event ILContext.Manipulator ClearControls {
            // ClearControls takes no arguments, and the empty array is what selects that
            // signature.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_ClearControls>(typeof(global::InControl.InputDevice).GetMethod("ClearControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // The removal lookup is identical to the add lookup, which keeps the pair consistent
            // for this parameterless method.
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_ClearControls>(typeof(global::InControl.InputDevice).GetMethod("ClearControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.HasControl(InControl.InputControlType)"/>.</summary>
        public static event ILContext.Manipulator HasControl {
            // The parameter type is the game's InControl.InputControlType, written with global::
            // for the same name-binding reason as the declaring type. The event name has no suffix
            // because only one HasControl signature is targeted here.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_HasControl>(typeof(global::InControl.InputDevice).GetMethod("HasControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_HasControl>(typeof(global::InControl.InputDevice).GetMethod("HasControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.GetControl(InControl.InputControlType)"/>.</summary>
        public static event ILContext.Manipulator GetControl {
            // GetControl is matched on the same single InputControlType parameter as HasControl.
            // Only the name string differs, so a wrong name here would make the lookup find no
            // method.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_GetControl>(typeof(global::InControl.InputDevice).GetMethod("GetControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_GetControl>(typeof(global::InControl.InputDevice).GetMethod("GetControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.GetInputControlTypeByName(System.String)"/>.</summary>
        public static event ILContext.Manipulator GetInputControlTypeByName {
            // This is the only lookup in the class that uses BindingFlags.Static instead of
            // Instance, because GetInputControlTypeByName is resolved as a static method. With
            // Instance here, GetMethod would return null. Since FlattenHierarchy is not set, only
            // a static method declared on InputDevice itself can match, not one inherited from a
            // base class.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_GetInputControlTypeByName>(typeof(global::InControl.InputDevice).GetMethod("GetInputControlTypeByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.String) }, null), value);
            // Unsubscribing must use Static as well; an Instance lookup here would not find the
            // method that the add accessor registered against.
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_GetInputControlTypeByName>(typeof(global::InControl.InputDevice).GetMethod("GetInputControlTypeByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.String) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.GetControlByName(System.String)"/>.</summary>
        public static event ILContext.Manipulator GetControlByName {
            // GetControlByName takes one string like GetInputControlTypeByName above, but it is
            // resolved as an instance method. Apart from the name, the Instance versus Static flag
            // is what separates the two lookups.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_GetControlByName>(typeof(global::InControl.InputDevice).GetMethod("GetControlByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_GetControlByName>(typeof(global::InControl.InputDevice).GetMethod("GetControlByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.String) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.AddControl(InControl.InputControlType,System.String)"/>.</summary>
        public static event ILContext.Manipulator AddControl_InputControlType_string {
            // Two AddControl overloads are targeted, so the event name appends the parameter types
            // in C# keyword form: (InputControlType, String) becomes
            // AddControl_InputControlType_string. The two-element array selects only that
            // overload.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_AddControl_InputControlType_string>(typeof(global::InControl.InputDevice).GetMethod("AddControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType), typeof(System.String) }, null), value);
            // Uses the same two-type array as add, so removal reaches the short overload and not
            // the four-parameter one.
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_AddControl_InputControlType_string>(typeof(global::InControl.InputDevice).GetMethod("AddControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType), typeof(System.String) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.AddControl(InControl.InputControlType,System.String,System.Single,System.Single)"/>.</summary>
        public static event ILContext.Manipulator AddControl_InputControlType_string_float_float {
            // The naming scheme worked through: parameters (InputControlType, String, Single,
            // Single) produce the suffix _InputControlType_string_float_float, because
            // System.Single is C# float. This four-type array selects the longer AddControl
            // overload and leaves the two-parameter one to the event above.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_AddControl_InputControlType_string_float_float>(typeof(global::InControl.InputDevice).GetMethod("AddControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType), typeof(System.String), typeof(System.Single), typeof(System.Single) }, null), value);
            // Must keep all four types in the same order as the add accessor, otherwise Unmodify
            // would be given the wrong overload or none.
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_AddControl_InputControlType_string_float_float>(typeof(global::InControl.InputDevice).GetMethod("AddControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType), typeof(System.String), typeof(System.Single), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.RemoveControl(InControl.InputControlType)"/>.</summary>
        public static event ILContext.Manipulator RemoveControl {
            // RemoveControl takes only an InputControlType. Its lookup is independent of the
            // AddControl events, so subscribing to one has no effect on the other.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_RemoveControl>(typeof(global::InControl.InputDevice).GetMethod("RemoveControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_RemoveControl>(typeof(global::InControl.InputDevice).GetMethod("RemoveControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.ClearInputState()"/>.</summary>
        public static event ILContext.Manipulator ClearInputState {
            // ClearInputState is a parameterless instance method. As with every add accessor here,
            // the handler goes straight to HookEndpointManager and is not kept in this class.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_ClearInputState>(typeof(global::InControl.InputDevice).GetMethod("ClearInputState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_ClearInputState>(typeof(global::InControl.InputDevice).GetMethod("ClearInputState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.UpdateWithState(InControl.InputControlType,System.Boolean,System.UInt64,System.Single)"/>.</summary>
        public static event ILContext.Manipulator UpdateWithState {
            // The array { InputControlType, bool, ulong, float } must match the target's parameter
            // order exactly. System.Boolean, System.UInt64 and System.Single are the CLR names for
            // bool, ulong and float.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_UpdateWithState>(typeof(global::InControl.InputDevice).GetMethod("UpdateWithState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType), typeof(System.Boolean), typeof(System.UInt64), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_UpdateWithState>(typeof(global::InControl.InputDevice).GetMethod("UpdateWithState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType), typeof(System.Boolean), typeof(System.UInt64), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.UpdateWithValue(InControl.InputControlType,System.Single,System.UInt64,System.Single)"/>.</summary>
        public static event ILContext.Manipulator UpdateWithValue {
            // UpdateWithValue differs from UpdateWithState in name and in its second parameter,
            // Single instead of Boolean; the other three positions hold the same types.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_UpdateWithValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateWithValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType), typeof(System.Single), typeof(System.UInt64), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_UpdateWithValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateWithValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputControlType), typeof(System.Single), typeof(System.UInt64), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.UpdateLeftStickWithValue(UnityEngine.Vector2,System.UInt64,System.Single)"/>.</summary>
        public static event ILContext.Manipulator UpdateLeftStickWithValue {
            // The stick value is a UnityEngine.Vector2 followed by ulong and float. The four
            // stick-update events (left and right, value and raw value) resolve methods with this
            // same parameter shape, so only the name string tells them apart.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_UpdateLeftStickWithValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateLeftStickWithValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2), typeof(System.UInt64), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_UpdateLeftStickWithValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateLeftStickWithValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2), typeof(System.UInt64), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.UpdateLeftStickWithRawValue(UnityEngine.Vector2,System.UInt64,System.Single)"/>.</summary>
        public static event ILContext.Manipulator UpdateLeftStickWithRawValue {
            // Raw-value counterpart of the event above, with an identical parameter array and a
            // different method name, so a manipulator here leaves UpdateLeftStickWithValue's IL
            // unchanged.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_UpdateLeftStickWithRawValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateLeftStickWithRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2), typeof(System.UInt64), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_UpdateLeftStickWithRawValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateLeftStickWithRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2), typeof(System.UInt64), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.CommitLeftStick()"/>.</summary>
        public static event ILContext.Manipulator CommitLeftStick {
            // CommitLeftStick takes no parameters, so the empty array keeps the lookup from
            // matching any overload that has arguments.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_CommitLeftStick>(typeof(global::InControl.InputDevice).GetMethod("CommitLeftStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_CommitLeftStick>(typeof(global::InControl.InputDevice).GetMethod("CommitLeftStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.UpdateRightStickWithValue(UnityEngine.Vector2,System.UInt64,System.Single)"/>.</summary>
        public static event ILContext.Manipulator UpdateRightStickWithValue {
            // Right-stick version of the left-stick value lookup, using the same Vector2, ulong,
            // float parameter array.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_UpdateRightStickWithValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateRightStickWithValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2), typeof(System.UInt64), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_UpdateRightStickWithValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateRightStickWithValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2), typeof(System.UInt64), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.UpdateRightStickWithRawValue(UnityEngine.Vector2,System.UInt64,System.Single)"/>.</summary>
        public static event ILContext.Manipulator UpdateRightStickWithRawValue {
            // Same parameter array as UpdateRightStickWithValue; only the name string selects the
            // raw variant.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_UpdateRightStickWithRawValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateRightStickWithRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2), typeof(System.UInt64), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_UpdateRightStickWithRawValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateRightStickWithRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2), typeof(System.UInt64), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.CommitRightStick()"/>.</summary>
        public static event ILContext.Manipulator CommitRightStick {
            // Parameterless like CommitLeftStick; each commit method is hooked on its own, so
            // editing one does not edit the other.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_CommitRightStick>(typeof(global::InControl.InputDevice).GetMethod("CommitRightStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_CommitRightStick>(typeof(global::InControl.InputDevice).GetMethod("CommitRightStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.Update(System.UInt64,System.Single)"/>.</summary>
        public static event ILContext.Manipulator Update {
            // Update is matched by its name and the (ulong, float) pair, so an overload of the
            // same name with other parameter types would not be selected by this array.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_Update>(typeof(global::InControl.InputDevice).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.UInt64), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_Update>(typeof(global::InControl.InputDevice).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.UInt64), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.ProcessLeftStick(System.UInt64,System.Single)"/>.</summary>
        public static event ILContext.Manipulator ProcessLeftStick {
            // ProcessLeftStick, ProcessRightStick, ProcessDPad and Commit take the same (ulong,
            // float) pair as Update, so their lookups differ only in the method name string.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_ProcessLeftStick>(typeof(global::InControl.InputDevice).GetMethod("ProcessLeftStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.UInt64), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_ProcessLeftStick>(typeof(global::InControl.InputDevice).GetMethod("ProcessLeftStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.UInt64), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.ProcessRightStick(System.UInt64,System.Single)"/>.</summary>
        public static event ILContext.Manipulator ProcessRightStick {
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_ProcessRightStick>(typeof(global::InControl.InputDevice).GetMethod("ProcessRightStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.UInt64), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_ProcessRightStick>(typeof(global::InControl.InputDevice).GetMethod("ProcessRightStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.UInt64), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.ProcessDPad(System.UInt64,System.Single)"/>.</summary>
        public static event ILContext.Manipulator ProcessDPad {
            // ProcessDPad uses the same (ulong, float) lookup as the two stick-processing events
            // above and is resolved as an instance method.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_ProcessDPad>(typeof(global::InControl.InputDevice).GetMethod("ProcessDPad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.UInt64), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_ProcessDPad>(typeof(global::InControl.InputDevice).GetMethod("ProcessDPad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.UInt64), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.Commit(System.UInt64,System.Single)"/>.</summary>
        public static event ILContext.Manipulator Commit {
            // Commit shares Update's (ulong, float) parameters. Because a manipulator rewrites
            // Commit's own body, the change reaches every caller of Commit.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_Commit>(typeof(global::InControl.InputDevice).GetMethod("Commit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.UInt64), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_Commit>(typeof(global::InControl.InputDevice).GetMethod("Commit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.UInt64), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.LastInputAfter(InControl.InputDevice)"/>.</summary>
        public static event ILContext.Manipulator LastInputAfter {
            // The parameter type is the game's InControl.InputDevice, written with global:: so
            // that it names the hooked class and not this static mirror class of the same simple
            // name.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_LastInputAfter>(typeof(global::InControl.InputDevice).GetMethod("LastInputAfter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputDevice) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_LastInputAfter>(typeof(global::InControl.InputDevice).GetMethod("LastInputAfter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.InputDevice) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.RequestActivation()"/>.</summary>
        public static event ILContext.Manipulator RequestActivation {
            // RequestActivation takes no arguments and is resolved as an instance method, public
            // or not.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_RequestActivation>(typeof(global::InControl.InputDevice).GetMethod("RequestActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_RequestActivation>(typeof(global::InControl.InputDevice).GetMethod("RequestActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.Vibrate(System.Single,System.Single)"/>.</summary>
        public static event ILContext.Manipulator Vibrate_float_float {
            // Two Vibrate overloads are targeted, so both event names carry suffixes: (Single,
            // Single) gives Vibrate_float_float. The two-element array selects it over the
            // one-argument overload.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_Vibrate_float_float>(typeof(global::InControl.InputDevice).GetMethod("Vibrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_Vibrate_float_float>(typeof(global::InControl.InputDevice).GetMethod("Vibrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.Vibrate(System.Single)"/>.</summary>
        public static event ILContext.Manipulator Vibrate_float {
            // The one-float array picks the single-argument Vibrate. If it listed two floats, this
            // event would hit the same method as Vibrate_float_float.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_Vibrate_float>(typeof(global::InControl.InputDevice).GetMethod("Vibrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_Vibrate_float>(typeof(global::InControl.InputDevice).GetMethod("Vibrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.StopVibration()"/>.</summary>
        public static event ILContext.Manipulator StopVibration {
            // StopVibration is parameterless, and its lookup does not depend on either Vibrate
            // event.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_StopVibration>(typeof(global::InControl.InputDevice).GetMethod("StopVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_StopVibration>(typeof(global::InControl.InputDevice).GetMethod("StopVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.SetLightColor(System.Single,System.Single,System.Single)"/>.</summary>
        public static event ILContext.Manipulator SetLightColor_float_float_float {
            // SetLightColor has a three-float overload and a UnityEngine.Color overload. This one
            // is chosen by the array of three Single types, which gives the suffix
            // _float_float_float.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_SetLightColor_float_float_float>(typeof(global::InControl.InputDevice).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_SetLightColor_float_float_float>(typeof(global::InControl.InputDevice).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.SetLightColor(UnityEngine.Color)"/>.</summary>
        public static event ILContext.Manipulator SetLightColor_Color {
            // The Color overload is picked by typeof(UnityEngine.Color), and its suffix uses the
            // simple type name Color.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_SetLightColor_Color>(typeof(global::InControl.InputDevice).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_SetLightColor_Color>(typeof(global::InControl.InputDevice).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.SetLightFlash(System.Single,System.Single)"/>.</summary>
        public static event ILContext.Manipulator SetLightFlash {
            // SetLightFlash is not overloaded among the targets, so its event name has no suffix
            // even though it takes two floats.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_SetLightFlash>(typeof(global::InControl.InputDevice).GetMethod("SetLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_SetLightFlash>(typeof(global::InControl.InputDevice).GetMethod("SetLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.StopLightFlash()"/>.</summary>
        public static event ILContext.Manipulator StopLightFlash {
            // StopLightFlash takes no parameters; it is hooked separately from SetLightFlash.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_StopLightFlash>(typeof(global::InControl.InputDevice).GetMethod("StopLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_StopLightFlash>(typeof(global::InControl.InputDevice).GetMethod("StopLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.ExpireControlCache()"/>.</summary>
        public static event ILContext.Manipulator ExpireControlCache {
            // ExpireControlCache is resolved as a parameterless instance method; the empty array
            // excludes any overload with arguments.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_ExpireControlCache>(typeof(global::InControl.InputDevice).GetMethod("ExpireControlCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_ExpireControlCache>(typeof(global::InControl.InputDevice).GetMethod("ExpireControlCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.ReadRawButtonState(System.Int32)"/>.</summary>
        public static event ILContext.Manipulator ReadRawButtonState {
            // ReadRawButtonState and ReadRawAnalogValue each take one int (System.Int32). Both are
            // instance lookups that differ only by name.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_ReadRawButtonState>(typeof(global::InControl.InputDevice).GetMethod("ReadRawButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_ReadRawButtonState>(typeof(global::InControl.InputDevice).GetMethod("ReadRawButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.ReadRawAnalogValue(System.Int32)"/>.</summary>
        public static event ILContext.Manipulator ReadRawAnalogValue {
            // Same single Int32 parameter as ReadRawButtonState, so the name string alone decides
            // which method's IL gets the manipulator.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_ReadRawAnalogValue>(typeof(global::InControl.InputDevice).GetMethod("ReadRawAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_ReadRawAnalogValue>(typeof(global::InControl.InputDevice).GetMethod("ReadRawAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.TakeSnapshot()"/>.</summary>
        public static event ILContext.Manipulator TakeSnapshot {
            // TakeSnapshot takes no parameters. Like every lookup here, it runs again on each add
            // and remove rather than being cached.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_TakeSnapshot>(typeof(global::InControl.InputDevice).GetMethod("TakeSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_TakeSnapshot>(typeof(global::InControl.InputDevice).GetMethod("TakeSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.GetFirstPressedAnalog()"/>.</summary>
        public static event ILContext.Manipulator GetFirstPressedAnalog {
            // GetFirstPressedAnalog is a parameterless instance method, found whether public or
            // not.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_GetFirstPressedAnalog>(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedAnalog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_GetFirstPressedAnalog>(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedAnalog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        ///<summary>Mirror event for <see cref="On.InControl.InputDevice.GetFirstPressedButton()"/>.</summary>
        public static event ILContext.Manipulator GetFirstPressedButton {
            // GetFirstPressedButton is looked up with the same flags and empty array as
            // GetFirstPressedAnalog; only the name differs.
            add => HookEndpointManager.Modify<On.InControl.InputDevice.hook_GetFirstPressedButton>(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.hook_GetFirstPressedButton>(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Nested static class that mirrors the game's nested type InputDevice.AnalogSnapshotEntry,
        /// so its hooks sit at IL.InControl.InputDevice.AnalogSnapshotEntry, matching the nesting
        /// of the On delegate types. It carries its own copy of the naming-style suppression.
        /// </summary>
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring parent class, as mirror events are actual events.")]
        public static class AnalogSnapshotEntry {
            ///<summary>Mirror event for <see cref="On.InControl.InputDevice.AnalogSnapshotEntry.TrackMinMaxValue(System.Single)"/>.</summary>
            public static event ILContext.Manipulator TrackMinMaxValue {
                // Reflection runs on typeof(global::InControl.InputDevice.AnalogSnapshotEntry),
                // the nested type, and not on InputDevice. TrackMinMaxValue is resolved as an
                // instance method taking one float, and the hook type comes from the matching
                // nested On class.
                add => HookEndpointManager.Modify<On.InControl.InputDevice.AnalogSnapshotEntry.hook_TrackMinMaxValue>(typeof(global::InControl.InputDevice.AnalogSnapshotEntry).GetMethod("TrackMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
                // Unmodify repeats the add lookup on the nested type, so both accessors must
                // target AnalogSnapshotEntry for the subscription to be undone.
                remove => HookEndpointManager.Unmodify<On.InControl.InputDevice.AnalogSnapshotEntry.hook_TrackMinMaxValue>(typeof(global::InControl.InputDevice.AnalogSnapshotEntry).GetMethod("TrackMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            }
        }
    }
}
