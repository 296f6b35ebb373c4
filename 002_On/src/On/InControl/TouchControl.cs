/*
 * Lets callers wrap the methods and parameterless constructor of global::InControl.TouchControl at
 * run time through MonoMod's HookEndpointManager. Each target has an orig_ delegate mirroring its
 * signature, with the instance as a plain first parameter for instance members. It also has a
 * hook_ delegate that receives that orig_ first, so a hook can run code around the target's own
 * body, alter arguments or results, or skip the body. Subscribing to the matching static event
 * resolves the target by reflection and registers the hook, and unsubscribing repeats that lookup
 * and removes it. The two static SnapTo overloads take no instance and are told apart only by
 * their second parameter type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    /// <summary>
    /// Detour points for the methods of global::InControl.TouchControl. Each event looks its target up
    /// by reflection with the same lookup as IL.InControl.TouchControl, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class TouchControl
    {
        /// <summary>
        /// self is a plain reference rather than ref, so a hook can change the TouchControl's
        /// fields but cannot swap which instance the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommitAnalog(global::InControl.TouchControl self, global::InControl.TouchControl.AnalogTarget analogTarget);
        /// <summary>
        /// AnalogTarget is nested in TouchControl. The hook receives it before orig and may forward
        /// a different target or skip the call to orig altogether.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommitAnalog(orig_CommitAnalog orig, global::InControl.TouchControl self, global::InControl.TouchControl.AnalogTarget analogTarget);

        /// <summary>
        /// This is the button counterpart of orig_CommitAnalog, taking a nested ButtonTarget in
        /// place of the AnalogTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommitButton(global::InControl.TouchControl self, global::InControl.TouchControl.ButtonTarget buttonTarget);
        /// <summary>
        /// A CommitButton subscriber must match this: orig, then the instance, then the
        /// ButtonTarget. Returning without calling orig means the target's own CommitButton body
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommitButton(orig_CommitButton orig, global::InControl.TouchControl self, global::InControl.TouchControl.ButtonTarget buttonTarget);

        /// <summary>
        /// Inputs arrive in the order anchor, Vector2, unit type, bool, matching the Type array in
        /// the OffsetToWorldPosition event. The Vector3 orig returns is the target's result, which
        /// a hook may inspect or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_OffsetToWorldPosition(global::InControl.TouchControl self, global::InControl.TouchControlAnchor touchControlAnchor, global::UnityEngine.Vector2 vector2, global::InControl.TouchUnitType touchUnitType, bool flag);
        /// <summary>
        /// The Vector3 returned by this hook is what OffsetToWorldPosition's caller gets; to
        /// observe only, return orig's value unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_OffsetToWorldPosition(orig_OffsetToWorldPosition orig, global::InControl.TouchControl self, global::InControl.TouchControlAnchor touchControlAnchor, global::UnityEngine.Vector2 vector2, global::InControl.TouchUnitType touchUnitType, bool flag);

        /// <summary>
        /// Takes only self, as do the OnEnable, OnDrawGizmos, OnDrawGizmosSelected and Setup
        /// shapes, so a hook on any of them can act only on the instance's state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::InControl.TouchControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::InControl.TouchControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::InControl.TouchControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::InControl.TouchControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::InControl.TouchControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::InControl.TouchControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InControl.TouchControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::InControl.TouchControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::InControl.TouchControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::InControl.TouchControl self);

        /// <summary>
        /// The target is static, so there is no self. Vector2 is a Unity value type, so the hook
        /// works on its own copy and must return the adjusted vector rather than modify the
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_SnapTo_Vector2_SnapAngles(global::UnityEngine.Vector2 vector2, global::InControl.TouchControl.SnapAngles snapAngles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_SnapTo_Vector2_SnapAngles(orig_SnapTo_Vector2_SnapAngles orig, global::UnityEngine.Vector2 vector2, global::InControl.TouchControl.SnapAngles snapAngles);

        /// <summary>
        /// Shares the name SnapTo with the overload above. The suffix after SnapTo_ lists the
        /// parameter types so the delegate and event names stay unique.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_SnapTo_Vector2_float(global::UnityEngine.Vector2 vector2, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_SnapTo_Vector2_float(orig_SnapTo_Vector2_float orig, global::UnityEngine.Vector2 vector2, float value);

        /// <summary>
        /// Six parameters follow self: target, Vector2, two floats, a ulong and a final float. A
        /// hook must pass them to orig in that order; the floats are interchangeable to the
        /// compiler, so a swap goes unnoticed until the values come out wrong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitAnalogValue(global::InControl.TouchControl self, global::InControl.TouchControl.AnalogTarget analogTarget, global::UnityEngine.Vector2 vector2, float value1, float value2, ulong updateTick, float value3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitAnalogValue(orig_SubmitAnalogValue orig, global::InControl.TouchControl self, global::InControl.TouchControl.AnalogTarget analogTarget, global::UnityEngine.Vector2 vector2, float value1, float value2, ulong updateTick, float value3);

        /// <summary>
        /// Has the same layout as SubmitButtonValue, except that a bool sits in the slot where that
        /// one has a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitButtonState(global::InControl.TouchControl self, global::InControl.TouchControl.ButtonTarget buttonTarget, bool flag, ulong updateTick, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitButtonState(orig_SubmitButtonState orig, global::InControl.TouchControl self, global::InControl.TouchControl.ButtonTarget buttonTarget, bool flag, ulong updateTick, float value);

        /// <summary>
        /// value1 and value2 are both floats, so swapping them when calling orig still compiles but
        /// delivers each to the other parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitButtonValue(global::InControl.TouchControl self, global::InControl.TouchControl.ButtonTarget buttonTarget, float value1, ulong updateTick, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitButtonValue(orig_SubmitButtonValue orig, global::InControl.TouchControl self, global::InControl.TouchControl.ButtonTarget buttonTarget, float value1, ulong updateTick, float value2);

        /// <summary>
        /// This is SubmitAnalogValue without the two middle floats. The two are separate methods,
        /// so a hook on one leaves direct calls to the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitRawAnalogValue(global::InControl.TouchControl self, global::InControl.TouchControl.AnalogTarget analogTarget, global::UnityEngine.Vector2 vector2, ulong updateTick, float value);
        /// <summary>
        /// The subscriber shape for SubmitRawAnalogValue returns void, so a hook can influence the
        /// outcome only through the arguments it forwards to orig or through self's fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitRawAnalogValue(orig_SubmitRawAnalogValue orig, global::InControl.TouchControl self, global::InControl.TouchControl.AnalogTarget analogTarget, global::UnityEngine.Vector2 vector2, ulong updateTick, float value);

        /// <summary>
        /// orig runs the parameterless constructor on an object already allocated. Field
        /// initialisers compile into that body, so a hook that skips orig leaves them unapplied for
        /// this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TouchControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchControl self);

        /// <summary>
        /// Adding resolves the instance CommitAnalog that takes one AnalogTarget and registers the
        /// handler; including NonPublic lets the lookup reach the method whatever its access level.
        /// </summary>
        public static event hook_CommitAnalog CommitAnalog
        {
            add
            {
                HookEndpointManager.Add<hook_CommitAnalog>(typeof(global::InControl.TouchControl).GetMethod("CommitAnalog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and needs the delegate instance that was added; a new
                // lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_CommitAnalog>(typeof(global::InControl.TouchControl).GetMethod("CommitAnalog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget) }, null), value);
            }
        }

        public static event hook_CommitButton CommitButton
        {
            add
            {
                // Uses the same lookup as CommitAnalog but with ButtonTarget in the Type array, so
                // the two commit hooks never resolve to the same method.
                HookEndpointManager.Add<hook_CommitButton>(typeof(global::InControl.TouchControl).GetMethod("CommitButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CommitButton>(typeof(global::InControl.TouchControl).GetMethod("CommitButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget) }, null), value);
            }
        }

        public static event hook_OffsetToWorldPosition OffsetToWorldPosition
        {
            add
            {
                // The Type array lists anchor, Vector2, unit type and bool in declaration order;
                // if it is reordered no method matches, so GetMethod returns null.
                HookEndpointManager.Add<hook_OffsetToWorldPosition>(typeof(global::InControl.TouchControl).GetMethod("OffsetToWorldPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControlAnchor), typeof(global::UnityEngine.Vector2), typeof(global::InControl.TouchUnitType), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OffsetToWorldPosition>(typeof(global::InControl.TouchControl).GetMethod("OffsetToWorldPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControlAnchor), typeof(global::UnityEngine.Vector2), typeof(global::InControl.TouchUnitType), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This is a parameterless instance lookup. OnEnable, OnDisable, OnDrawGizmos,
        /// OnDrawGizmosSelected and Setup all resolve this way and differ only by the name string.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::InControl.TouchControl).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::InControl.TouchControl).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            add
            {
                HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::InControl.TouchControl).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::InControl.TouchControl).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                // OnDrawGizmosSelected is its own method, so a hook here does not fire for
                // OnDrawGizmos calls, and the reverse holds too.
                HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::InControl.TouchControl).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::InControl.TouchControl).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The name string must match the target exactly. GetMethod is case-sensitive
                // without BindingFlags.IgnoreCase, so a misspelling yields null rather than a
                // compile error.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::InControl.TouchControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::InControl.TouchControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Setup Setup
        {
            add
            {
                // Setup is looked up like the other parameterless instance methods; if it is
                // overloaded, only the form with no parameters is hooked.
                HookEndpointManager.Add<hook_Setup>(typeof(global::InControl.TouchControl).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Setup>(typeof(global::InControl.TouchControl).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SnapTo_Vector2_SnapAngles SnapTo_Vector2_SnapAngles
        {
            add
            {
                // BindingFlags.Static replaces Instance because SnapTo has no receiver. Vector2
                // plus SnapAngles in the array picks this overload out of the two named SnapTo.
                HookEndpointManager.Add<hook_SnapTo_Vector2_SnapAngles>(typeof(global::InControl.TouchControl).GetMethod("SnapTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::InControl.TouchControl.SnapAngles) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SnapTo_Vector2_SnapAngles>(typeof(global::InControl.TouchControl).GetMethod("SnapTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::InControl.TouchControl.SnapAngles) }, null), value);
            }
        }

        public static event hook_SnapTo_Vector2_float SnapTo_Vector2_float
        {
            add
            {
                // Only typeof(float) in the array separates this from the SnapAngles event. For
                // example, SnapTo(v, 45f) reaches hooks on this event, while SnapTo(v, angles)
                // with a SnapAngles argument reaches hooks on the other.
                HookEndpointManager.Add<hook_SnapTo_Vector2_float>(typeof(global::InControl.TouchControl).GetMethod("SnapTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SnapTo_Vector2_float>(typeof(global::InControl.TouchControl).GetMethod("SnapTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }

        public static event hook_SubmitAnalogValue SubmitAnalogValue
        {
            add
            {
                // All six entries must match the target's parameter list exactly, including the
                // ulong in fifth place; one mismatched type and GetMethod returns null.
                HookEndpointManager.Add<hook_SubmitAnalogValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(ulong), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SubmitAnalogValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(ulong), typeof(float) }, null), value);
            }
        }

        public static event hook_SubmitButtonState SubmitButtonState
        {
            add
            {
                // Matches the overload taking ButtonTarget, bool, ulong and float, in that order.
                HookEndpointManager.Add<hook_SubmitButtonState>(typeof(global::InControl.TouchControl).GetMethod("SubmitButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget), typeof(bool), typeof(ulong), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SubmitButtonState>(typeof(global::InControl.TouchControl).GetMethod("SubmitButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget), typeof(bool), typeof(ulong), typeof(float) }, null), value);
            }
        }

        public static event hook_SubmitButtonValue SubmitButtonValue
        {
            add
            {
                // Differs from the SubmitButtonState lookup only by a float in place of the bool
                // in the second slot, which is enough to resolve a different method.
                HookEndpointManager.Add<hook_SubmitButtonValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitButtonValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget), typeof(float), typeof(ulong), typeof(float) }, null), value);
            }
            remove
            {
                // Removal must find the same MethodInfo as the add, so the two Type arrays are
                // kept identical.
                HookEndpointManager.Remove<hook_SubmitButtonValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitButtonValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget), typeof(float), typeof(ulong), typeof(float) }, null), value);
            }
        }

        public static event hook_SubmitRawAnalogValue SubmitRawAnalogValue
        {
            add
            {
                // The four entries are AnalogTarget, Vector2, ulong and float. Having four entries
                // rather than six is what keeps this lookup from resolving SubmitAnalogValue.
                HookEndpointManager.Add<hook_SubmitRawAnalogValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitRawAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget), typeof(global::UnityEngine.Vector2), typeof(ulong), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SubmitRawAnalogValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitRawAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget), typeof(global::UnityEngine.Vector2), typeof(ulong), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor;
        /// method lookups do not return constructors, so GetMethod could not be used here.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.TouchControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal must resolve the same ConstructorInfo, so the flags and empty array here
                // mirror the add accessor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.TouchControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
