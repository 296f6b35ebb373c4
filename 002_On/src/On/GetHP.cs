/*
 * Supplies detour-style hooks for the global GetHP type's Reset, OnEnter and parameterless
 * constructor. Each event forwards its handler to HookEndpointManager.Add or Remove, together with
 * the member found by a reflection lookup over public and non-public instance members with no
 * parameters. For each member there is an orig/hook delegate pair. The hook receives the original
 * as orig plus the instance as self, so one handler can run code before the original, after it, or
 * instead of it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// All MethodHook-based hooks.
/// </summary>
public static class GetHP
{
    public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::GetHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GetHP).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetHP).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    /// <summary>
    /// The constructor hook also receives the instance, because a constructor runs on an object
    /// that has already been allocated; orig_ctor runs the original constructor body on that self.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::GetHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GetHP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

    /// <summary>
    /// Calling orig from a handler runs the original OnEnter for that instance, and not calling it
    /// skips that body entirely. The void return means a handler has nothing to pass back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::GetHP self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::GetHP self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::GetHP self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::GetHP self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GetHP self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::GetHP self);
}
