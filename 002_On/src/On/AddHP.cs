/*
 * Provides detour hooks for the global AddHP type: events wrapping Reset, OnEnter and the
 * parameterless constructor, plus the delegate types that describe them. Adding a handler finds
 * the target member by reflection and registers the handler with HookEndpointManager.Add; removing
 * the handler repeats the lookup and calls Remove. Each hook delegate receives an orig delegate
 * for the original member together with the AddHP instance. The handler runs in place of the
 * member and decides whether and when to call orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// All MethodHook-based hooks.
/// </summary>
public static class AddHP
{
    /// <summary>
    /// A handler must match hook_Reset. It is registered against the MethodInfo that GetMethod
    /// returns, which is null if AddHP has no parameterless instance Reset.
    /// </summary>
    public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::AddHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::AddHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::AddHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::AddHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::AddHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AddHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists; they stay
    /// public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::AddHP self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::AddHP self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::AddHP self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::AddHP self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::AddHP self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::AddHP self);
}
