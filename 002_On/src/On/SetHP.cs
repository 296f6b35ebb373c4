/*
 * Offers detour hooks on the global SetHP type for Reset, OnEnter and its parameterless
 * constructor. Subscribing an event registers the handler with HookEndpointManager.Add against the
 * reflected member, and unsubscribing calls Remove after the same lookup. The paired delegates fix
 * each handler's shape: it is given orig, a delegate for the original member, and self, the SetHP
 * instance. Through these it can call, wrap or replace the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// All MethodHook-based hooks.
/// </summary>
public static class SetHP
{
    public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    /// <summary>
    /// GetConstructor with the Instance flag and an empty Type array picks the no-argument instance
    /// constructor; a static constructor is not matched.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::SetHP self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::SetHP self);

    /// <summary>
    /// orig_Reset takes only the instance, matching a Reset with no parameters; hook_Reset prepends
    /// orig so the handler can call through to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SetHP self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SetHP self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SetHP self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SetHP self);
}
