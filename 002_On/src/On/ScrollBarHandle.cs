/*
 * Wraps four members of the game's ScrollBarHandle with hooks: Awake, Start, UpdatePosition(float)
 * and the parameterless constructor. Each event's add accessor passes the reflected member and the
 * subscriber's hook_ delegate to HookEndpointManager.Add, and its remove accessor passes both to
 * Remove. Every hook receives the matching orig_ delegate and the instance, plus the float for
 * UpdatePosition. The hook runs the game's code only by invoking orig.
 */
namespace On;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static class ScrollBarHandle
{
    /// <summary>
    /// Each accessor repeats the reflection lookup, so add and remove target the same Awake as long
    /// as the game type is unchanged.
    /// </summary>
    public static event hook_Awake Awake
    {
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::ScrollBarHandle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::ScrollBarHandle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Omitting orig(self) suppresses the game's Awake for this instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(ScrollBarHandle.orig_Awake orig, global::ScrollBarHandle self);

    /// <summary>
    /// Start is resolved like Awake: any access level, instance only, no parameters.
    /// </summary>
    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::ScrollBarHandle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ScrollBarHandle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// The Start hook receives only orig and self, matching the parameterless target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(ScrollBarHandle.orig_Start orig, global::ScrollBarHandle self);

    /// <summary>
    /// The single typeof(float) entry restricts this event to an UpdatePosition taking exactly one
    /// float.
    /// </summary>
    public static event hook_UpdatePosition UpdatePosition
    {
        add => HookEndpointManager.Add<hook_UpdatePosition>(typeof(global::ScrollBarHandle).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdatePosition>(typeof(global::ScrollBarHandle).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// The hook may forward a different position. For example, orig(self, Math.Clamp(value, 0f,
    /// 1f)) turns an incoming 1.4 into 1 before the original runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdatePosition(ScrollBarHandle.orig_UpdatePosition orig, global::ScrollBarHandle self, float value);

    /// <summary>
    /// BindingFlags.Instance with an empty Type array selects the parameterless instance
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::ScrollBarHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ScrollBarHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Fields assigned by the original constructor are only set once orig(self) has returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(ScrollBarHandle.orig_ctor orig, global::ScrollBarHandle self);

    /// <summary>
    /// These orig_ delegates mirror each target's parameters with self first, so a hook can call
    /// the unwrapped member directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::ScrollBarHandle self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::ScrollBarHandle self);

    /// <summary>
    /// The value parameter here is forwarded to the original UpdatePosition exactly as the hook
    /// passes it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdatePosition(global::ScrollBarHandle self, float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ScrollBarHandle self);
}
