/*
 * Lets callers rewrite the IL of the global TimeScaleIndependentUpdate type's instance methods
 * Awake, Update and TimeScaleIndependentWaitForSeconds(float), and of its parameterless
 * constructor. Each event's add passes the manipulator to HookEndpointManager.Modify for the
 * member found by reflection. Each remove passes it to Unmodify for the same member. The generic
 * argument on every call is the matching On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// Target types are written with global:: because this class shares its name with the hooked type;
/// an unqualified typeof(TimeScaleIndependentUpdate) here would resolve to
/// IL.TimeScaleIndependentUpdate itself, and reflection would find no Awake on it.
/// </summary>
public static class TimeScaleIndependentUpdate
{
    public static event ILContext.Manipulator Awake
    {
        add => HookEndpointManager.Modify<On.TimeScaleIndependentUpdate.hook_Awake>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.TimeScaleIndependentUpdate.hook_Awake>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Instance flags with an empty parameter list pick the parameterless Update; a static or
    /// overloaded Update with parameters would not be matched.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.TimeScaleIndependentUpdate.hook_Update>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.TimeScaleIndependentUpdate.hook_Update>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator TimeScaleIndependentWaitForSeconds
    {
        // The single-float parameter array picks the TimeScaleIndependentWaitForSeconds(float)
        // overload; if the target's signature changes, GetMethod returns null.
        add => HookEndpointManager.Modify<On.TimeScaleIndependentUpdate.hook_TimeScaleIndependentWaitForSeconds>(
            typeof(global::TimeScaleIndependentUpdate).GetMethod("TimeScaleIndependentWaitForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
            value);
        remove => HookEndpointManager.Unmodify<On.TimeScaleIndependentUpdate.hook_TimeScaleIndependentWaitForSeconds>(
            typeof(global::TimeScaleIndependentUpdate).GetMethod("TimeScaleIndependentWaitForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
            value);
    }

    /// <summary>
    /// The constructor is resolved with the same instance flags and empty parameter list in add and
    /// remove, so both calls refer to one member.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.TimeScaleIndependentUpdate.hook_ctor>(typeof(global::TimeScaleIndependentUpdate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.TimeScaleIndependentUpdate.hook_ctor>(typeof(global::TimeScaleIndependentUpdate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
