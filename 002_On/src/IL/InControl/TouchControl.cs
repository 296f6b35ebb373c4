/*
 * Exposes events that let callers rewrite the IL of methods on the InControl TouchControl type.
 * Subscribing a manipulator hands it, together with the target method found by reflection, to
 * MonoMod's HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. Each
 * event resolves its target again on every add and remove through GetMethod or GetConstructor,
 * with the parameter-type array picking one overload. The class keeps no state of its own; the
 * registrations are held by HookEndpointManager.
 */
namespace IL.InControl
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Static, so the events are subscribed on the type itself, for example
    /// IL.InControl.TouchControl.Setup += manipulator.
    /// </summary>
    public static class TouchControl
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the instance OnEnable method and may
        /// edit its instructions. The binding flags include NonPublic, so the method is found
        /// whether or not it is public, and the empty Type array limits the match to the overload
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            // The generic argument is the On hook delegate type for the same method, which Modify
            // takes alongside the MethodBase and the manipulator.
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_OnEnable>(typeof(global::InControl.TouchControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same reflection lookup, so it reaches the method that add
            // targeted as long as the signature is unchanged; the delegate given to -= is what
            // Unmodify receives.
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_OnEnable>(typeof(global::InControl.TouchControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as OnEnable, aimed at the parameterless instance OnDisable method.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_OnDisable>(typeof(global::InControl.TouchControl).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_OnDisable>(typeof(global::InControl.TouchControl).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance Setup method.
        /// </summary>
        public static event ILContext.Manipulator Setup
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_Setup>(typeof(global::InControl.TouchControl).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_Setup>(typeof(global::InControl.TouchControl).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The four-entry Type array (TouchControlAnchor, Vector2, TouchUnitType, bool) must match
        /// the target's parameter list exactly and in order; if the parameters of
        /// OffsetToWorldPosition change, GetMethod returns null instead of the method.
        /// </summary>
        public static event ILContext.Manipulator OffsetToWorldPosition
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_OffsetToWorldPosition>(typeof(global::InControl.TouchControl).GetMethod("OffsetToWorldPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControlAnchor), typeof(global::UnityEngine.Vector2), typeof(global::InControl.TouchUnitType), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_OffsetToWorldPosition>(typeof(global::InControl.TouchControl).GetMethod("OffsetToWorldPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControlAnchor), typeof(global::UnityEngine.Vector2), typeof(global::InControl.TouchUnitType), typeof(bool) }, null), value);
        }

        /// <summary>
        /// SubmitButtonState and SubmitButtonValue share ButtonTarget, ulong and float but differ
        /// in the second parameter, bool here versus float there, and the Type arrays carry that
        /// difference.
        /// </summary>
        public static event ILContext.Manipulator SubmitButtonState
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_SubmitButtonState>(typeof(global::InControl.TouchControl).GetMethod("SubmitButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget), typeof(bool), typeof(ulong), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_SubmitButtonState>(typeof(global::InControl.TouchControl).GetMethod("SubmitButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget), typeof(bool), typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Same lookup as SubmitButtonState, with float in place of bool as the second parameter
        /// type.
        /// </summary>
        public static event ILContext.Manipulator SubmitButtonValue
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_SubmitButtonValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitButtonValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget), typeof(float), typeof(ulong), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_SubmitButtonValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitButtonValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget), typeof(float), typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// CommitButton is matched by its single ButtonTarget parameter, a type nested in
        /// TouchControl.
        /// </summary>
        public static event ILContext.Manipulator CommitButton
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_CommitButton>(typeof(global::InControl.TouchControl).GetMethod("CommitButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_CommitButton>(typeof(global::InControl.TouchControl).GetMethod("CommitButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.ButtonTarget) }, null), value);
        }

        /// <summary>
        /// Six parameter types select SubmitAnalogValue: AnalogTarget, Vector2, two floats, ulong
        /// and a final float. The order of the two floats and the ulong matters to the match.
        /// </summary>
        public static event ILContext.Manipulator SubmitAnalogValue
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_SubmitAnalogValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(ulong), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_SubmitAnalogValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(ulong), typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator CommitAnalog
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_CommitAnalog>(typeof(global::InControl.TouchControl).GetMethod("CommitAnalog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_CommitAnalog>(typeof(global::InControl.TouchControl).GetMethod("CommitAnalog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget) }, null), value);
        }

        /// <summary>
        /// SubmitRawAnalogValue keeps the leading AnalogTarget and Vector2 but lacks the two middle
        /// floats, so its array has four entries.
        /// </summary>
        public static event ILContext.Manipulator SubmitRawAnalogValue
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_SubmitRawAnalogValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitRawAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget), typeof(global::UnityEngine.Vector2), typeof(ulong), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_SubmitRawAnalogValue>(typeof(global::InControl.TouchControl).GetMethod("SubmitRawAnalogValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.TouchControl.AnalogTarget), typeof(global::UnityEngine.Vector2), typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// SnapTo is static and overloaded, so this event uses BindingFlags.Static instead of
        /// Instance. Its name carries a suffix listing the parameter types to stay distinct from
        /// the other SnapTo event; this one targets the overload whose second parameter is
        /// SnapAngles.
        /// </summary>
        public static event ILContext.Manipulator SnapTo_Vector2_SnapAngles
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_SnapTo_Vector2_SnapAngles>(typeof(global::InControl.TouchControl).GetMethod("SnapTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::InControl.TouchControl.SnapAngles) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_SnapTo_Vector2_SnapAngles>(typeof(global::InControl.TouchControl).GetMethod("SnapTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::InControl.TouchControl.SnapAngles) }, null), value);
        }

        /// <summary>
        /// The other static SnapTo overload, the one taking a float as its second parameter. Both
        /// SnapTo events look up the same method name and differ only in the Type array.
        /// </summary>
        public static event ILContext.Manipulator SnapTo_Vector2_float
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_SnapTo_Vector2_float>(typeof(global::InControl.TouchControl).GetMethod("SnapTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_SnapTo_Vector2_float>(typeof(global::InControl.TouchControl).GetMethod("SnapTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance OnDrawGizmosSelected method.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmosSelected
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_OnDrawGizmosSelected>(typeof(global::InControl.TouchControl).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_OnDrawGizmosSelected>(typeof(global::InControl.TouchControl).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Like OnDrawGizmosSelected, matched by name with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmos
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_OnDrawGizmos>(typeof(global::InControl.TouchControl).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_OnDrawGizmos>(typeof(global::InControl.TouchControl).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Named ctor because a constructor has no method name to use. GetConstructor with an empty
        /// Type array resolves the parameterless instance constructor, and the resulting
        /// ConstructorInfo goes to Modify the same way the MethodInfo values above do.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.InControl.TouchControl.hook_ctor>(typeof(global::InControl.TouchControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchControl.hook_ctor>(typeof(global::InControl.TouchControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
