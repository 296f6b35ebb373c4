/*
 * Provides detour hook events for Reset, OnEnter and the parameterless constructor of the global
 * SendDreamImpact type. Each hook delegate takes an orig delegate followed by the instance. The
 * hook decides whether and when to call orig, which carries on to the original method. Subscribing
 * and unsubscribing both resolve the target by reflection and pass it, with the hook, to
 * HookEndpointManager.Add or Remove.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On;

public static class SendDreamImpact
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SendDreamImpact self);
    /// <summary>
    /// None of the three targets takes arguments, so each hook signature is just orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SendDreamImpact self);
    public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::SendDreamImpact).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SendDreamImpact).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::SendDreamImpact self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::SendDreamImpact self);
    public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SendDreamImpact).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SendDreamImpact).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SendDreamImpact self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SendDreamImpact self);
    /// <summary>
    /// orig_ctor takes an existing instance and returns nothing. A ctor hook therefore receives the
    /// object itself and decides when the constructor body runs on it.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::SendDreamImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SendDreamImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
}
