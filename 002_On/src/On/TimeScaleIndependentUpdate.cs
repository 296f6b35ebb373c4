/*
 * Supplies detour events for the global TimeScaleIndependentUpdate type's Awake, Update and
 * TimeScaleIndependentWaitForSeconds(float) instance methods and its parameterless constructor.
 * Each event's add resolves the member by reflection and registers the hook with
 * HookEndpointManager.Add. Each remove resolves the member again and calls Remove. Hooks receive
 * the orig delegate and the instance, and they run in place of the original each time it is
 * called.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// The hooked type is written as global::TimeScaleIndependentUpdate throughout, because inside
/// namespace On the bare name refers to this static class.
/// </summary>
public static class TimeScaleIndependentUpdate
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::TimeScaleIndependentUpdate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::TimeScaleIndependentUpdate self);

    /// <summary>
    /// Awake is looked up as a parameterless instance method, whatever its access level, since both
    /// Public and NonPublic flags are set.
    /// </summary>
    public static event hook_Awake Awake
    {
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::TimeScaleIndependentUpdate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::TimeScaleIndependentUpdate self);

    /// <summary>
    /// A hook on Update runs on every call to the original, so any work done before or after orig
    /// adds to the cost of each call.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::TimeScaleIndependentUpdate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The seconds value reaches the original unchanged unless the hook passes a different value to
    /// orig; the hook's return value is the enumerator that callers get.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_TimeScaleIndependentWaitForSeconds(global::TimeScaleIndependentUpdate self, float seconds);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_TimeScaleIndependentWaitForSeconds(orig_TimeScaleIndependentWaitForSeconds orig, global::TimeScaleIndependentUpdate self, float seconds);

    /// <summary>
    /// Only the overload taking exactly one float is matched; add and remove use identical lookups,
    /// so the registered hook can be found again.
    /// </summary>
    public static event hook_TimeScaleIndependentWaitForSeconds TimeScaleIndependentWaitForSeconds
    {
        add => HookEndpointManager.Add<hook_TimeScaleIndependentWaitForSeconds>(typeof(global::TimeScaleIndependentUpdate).GetMethod("TimeScaleIndependentWaitForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_TimeScaleIndependentWaitForSeconds>(typeof(global::TimeScaleIndependentUpdate).GetMethod("TimeScaleIndependentWaitForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TimeScaleIndependentUpdate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TimeScaleIndependentUpdate self);

    /// <summary>
    /// A constructor hook must call orig to let the original initialisation run on self.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::TimeScaleIndependentUpdate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TimeScaleIndependentUpdate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
