/*
 * Exposes detour hooks for the global SubtractHP type, covering Reset, OnEnter and the
 * parameterless constructor. The add accessors resolve the member through reflection and hand it,
 * with the handler, to HookEndpointManager.Add; the remove accessors do the same lookup and call
 * Remove. Every member has two delegates: orig, for invoking the original with the instance, and
 * hook, which receives orig and the instance. A subscribed handler therefore controls whether the
 * original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// All MethodHook-based hooks.
/// </summary>
public static class SubtractHP
{
    /// <summary>
    /// The reflection lookup is repeated inside both accessors rather than stored, so the add and
    /// remove paths each resolve Reset afresh on every call.
    /// </summary>
    public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::SubtractHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SubtractHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SubtractHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SubtractHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::SubtractHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SubtractHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::SubtractHP self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::SubtractHP self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SubtractHP self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SubtractHP self);

    /// <summary>
    /// orig_ctor calls the original constructor body on an instance that already exists, which is
    /// why it takes self like the method delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SubtractHP self);
    /// <summary>
    /// A hook_ctor handler that does not call orig leaves the instance without whatever the
    /// original constructor body would have set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SubtractHP self);
}
