/*
 * Wraps the Reset, OnEnter and parameterless constructor of the global SetDreamNailConvo type in
 * detour hooks registered through HookEndpointManager. For each member, an orig delegate
 * represents the wrapped call, and a hook delegate receives that orig and the instance. Hook code
 * can therefore run before or after the original, or replace it. Add and Remove each look the
 * member up by reflection again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On;

public static class SetDreamNailConvo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SetDreamNailConvo self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SetDreamNailConvo self);
    /// <summary>
    /// Both accessors use the same name, flags and empty type array, so Remove targets the method
    /// that Add hooked. The Reset string has to match the target member's name.
    /// </summary>
    public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetDreamNailConvo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetDreamNailConvo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::SetDreamNailConvo self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::SetDreamNailConvo self);
    /// <summary>
    /// A handler for OnEnter must call orig with self if the original OnEnter is still meant to
    /// run.
    /// </summary>
    public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetDreamNailConvo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetDreamNailConvo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SetDreamNailConvo self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SetDreamNailConvo self);
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetDreamNailConvo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetDreamNailConvo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
}
